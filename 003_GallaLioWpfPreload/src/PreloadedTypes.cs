// The types Preloader.Load constructs so that their libraries are loaded.
namespace GallaLio.Wpf.Extensions
{
    public class WpfStylesPreload
    {
    }
}

namespace GallaLio.Wpf.Controls
{
    public class Preload
    {
    }
}

namespace GallaLio.Wpf.Common
{
    public class Preload
    {
    }
}

namespace GallaLio.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}

namespace GallaLio.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
