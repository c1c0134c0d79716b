namespace GallaLio.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
