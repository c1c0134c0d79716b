using Ac.Mui;

namespace GallaLio.Revit.Extentions.Utilities
{
    public static class TranslationUtilities
    {
        /// <summary>
        /// The text of this assembly for the code, or the default where it has none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetText(string code, string defaultValue)
        {
            return Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), code, defaultValue);
        }
    }
}
