// Stand-in for Ac.Mui, the maker's text lookup: a small working replacement. An assembly's texts are the
// string table Mui embedded in it (Mui.resx neutral, Mui.<language>.resx in its satellite assembly).
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        /// <summary>Two-letter language code the texts are read in.</summary>
        public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string code) => GetString(Assembly.GetCallingAssembly(), code, "");

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string code, string defaultValue) =>
            GetString(Assembly.GetCallingAssembly(), code, defaultValue);

        public static string GetString(Assembly assembly, string code, string defaultValue)
        {
            var table = assembly.GetManifestResourceNames().FirstOrDefault(n => n == "Mui.resources" || n.EndsWith(".Mui.resources"));
            if (table == null)
                return defaultValue;
            CultureInfo culture;
            try { culture = CultureInfo.GetCultureInfo(Language); }
            catch (CultureNotFoundException) { culture = CultureInfo.InvariantCulture; }
            var resources = new ResourceManager(table.Substring(0, table.Length - ".resources".Length), assembly);
            return resources.GetString(code, culture) ?? defaultValue;
        }

        /// <summary>Sets the text of the container and of every control inside it, keyed by the control's Name.</summary>
        public static void SetControlsText(Control container) => SetControlsText(container, container.GetType().Assembly);

        private static void SetControlsText(Control control, Assembly assembly)
        {
            control.Text = GetString(assembly, control.Name, control.Text);
            foreach (Control child in control.Controls)
                SetControlsText(child, assembly);
        }
    }
}
