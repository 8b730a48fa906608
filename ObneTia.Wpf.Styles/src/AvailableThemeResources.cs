/*
 * Holds the shared theme resources plus one resource set per theme type, filling the common set
 * and the Light and Dark entries when constructed.
 */
using System.Collections.Generic;

namespace ObneTia.Wpf.Styles
{
    internal class AvailableThemeResources
    {
        public IThemeResources CommonResources { get; set; }

        public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = 
                                        new Dictionary<ThemeType, IThemeResources>();

        public AvailableThemeResources()
        {
            CommonResources = new CommonTheme();

            // Dictionary.Add throws on a duplicate key, so each theme type can be registered only
            // once.
            ThemesResources.Add(ThemeType.Light, new LightTheme() );
            ThemesResources.Add(ThemeType.Dark, new DarkTheme() );
        }
    }
}
