/*
 * Localizes text for this assembly through Ac.Mui's Localization, passing the executing assembly
 * with each string lookup and forwarding control-text setting unchanged.
 */
using System.Windows.Forms;
using Ac.Mui;

namespace GallaLio.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// NoInlining keeps GetExecutingAssembly reporting this assembly rather than a caller that
        /// inlined it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            return Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        }

        public static void SetControlsText(Control container)
        {
            Localization.SetControlsText(container);
        }
    }

    public class SmartBrowserMuiHack
    {
        public SmartBrowserMuiHack() { }
    }
}
