/*
 * Builds the shared common theme resources plus a lookup from each theme type to its own
 * resources, filled with Light and Dark on construction.
 */
using System.Collections.Generic;

namespace GallaLio.Wpf.Styles
{
    class AvailableThemeResources
    {
        public IThemeResources CommonResources { get; set; }

        public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new Dictionary<ThemeType, IThemeResources>();

        public AvailableThemeResources()
        {
            CommonResources = new CommonTheme();

            // Dictionary.Add throws if a key is already present, so each theme type can be
            // registered only once.
            ThemesResources.Add(ThemeType.Light, new LightTheme());

            ThemesResources.Add(ThemeType.Dark, new DarkTheme());

        }
    }
}
