namespace GallaLio.Wpf.Styles
{
    public interface IThemeResources
    {
    }
}
