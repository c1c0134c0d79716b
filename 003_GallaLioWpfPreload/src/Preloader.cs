using GallaLio.Wpf.Extensions;
using GallaLio.Wpf.Styles;
using GallaLio.Wpf.Controls;
using GallaLio.Wpf.Common;
using Ac.WpfControls;
using GallaLio.TreeListViewControl.TreeListViewCustom;
using GallaLio.HelpWindow.ToolTipModlessWindow;
using Microsoft.Xaml.Behaviors.Media;

namespace GallaLio.Wpf.Preload
{
    /// <summary>
    /// Constructing one object from each library makes the runtime load that assembly, so its
    /// resources and types can be resolved when desktop screens are built. The created objects are
    /// discarded.
    /// </summary>
    public static class Preloader
    {
        /// <summary>
        /// Call this before any window that uses these libraries is created.
        /// </summary>
        public static void Load()
        {
            //Экстеншены (в поиск добавляется Wpf.Extensions)
            new GallaLio.Wpf.Extensions.WpfStylesPreload();

            //Стили (в поиск добавляется Wpf.Styles)
            new GallaLio.Wpf.Styles.WpfStylesPreload();

            //Контролы из GallaLio.Wpf.Controls
            new GallaLio.Wpf.Controls.Preload();

            //Контролы из GallaLio.Wpf.Common
            new GallaLio.Wpf.Common.Preload();

            //Контролы из Ac.WpfControls
            new Ac.WpfControls.IntegerUpDown();

            //Behaviors для TreeListViewCustom
            new TextChangedBehavior();

            //Поддержка всплывающей подсказки
            new HelpItem();
                        
            //Behaviors из NuGet
            new PlaySoundAction();
        }
    }
}
