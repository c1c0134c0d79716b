/*
 * Code-behind for a user control whose layout and behavior are defined entirely in its XAML.
 */
using System.Windows.Controls;
using System.Windows.Markup;

namespace GallaLio.BimTreeCore.UI.ParametersSelection;

public partial class OrderItemsControlHorizontalView : UserControl, IComponentConnector
{
    public OrderItemsControlHorizontalView()
    {
        InitializeComponent();
    }


}
