/*
 * Code-behind for a user control whose content and behavior come entirely from its XAML.
 */
using System.Windows.Controls;
using System.Windows.Markup;

namespace GallaLio.BimTreeCore.UI.ParametersSelection;

public partial class OrderItemsControlView : UserControl, IComponentConnector
{
    public OrderItemsControlView()
    {
        InitializeComponent();
    }
}
