/*
 * Code-behind for a user control that calls Preloader.Load before building its XAML-defined
 * content.
 */
using System.Windows.Controls;
using System.Windows.Markup;
using GallaLio.Wpf.Preload;

namespace GallaLio.BimTreeCore.UI.Grouping;

public partial class SimpleSelectItemsView : UserControl, IComponentConnector
{
    public SimpleSelectItemsView()
    {
        Preloader.Load();
        InitializeComponent();
    }
}
