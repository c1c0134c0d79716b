/*
 * Returns a localized label for the "Identity Data", "Other" and "Graphics" group names unless
 * Localization.Language is "en"; any other name comes back unchanged.
 */
using Ac.Mui;

namespace GallaLio.Revit.Extentions.Common.Controls
{
  public class ListViewFieldsTranslation
  {
    public static string TranslateGroupField(string value)
    {
      if (Localization.Language == "en")
        return value;
      if (value == "Identity Data")
        return Localization.GetString("labelIdentityData", "Identity Data.");
      if (value == "Other")
        return Localization.GetString("labelOther", "Other.");
      return value == "Graphics" ? Localization.GetString("labelGraphics", "Graphics.") : value;
    }
  }
}
