namespace GallaLio.Wpf.Styles
{
    /// <summary>
    /// Constructed by the preloader so that this assembly is loaded.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
