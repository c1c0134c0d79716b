using System.Windows.Controls;

namespace GallaLio.CommonControls.UI.ItemsSelection;

/// <summary>
/// Interaction logic for ListViewItemSelectionView.xaml
/// </summary>
public partial class ListViewItemSelectionView : UserControl
{
    public ListViewItemSelectionView()
    {
        // Builds the list and its double-click trigger from the XAML.
        InitializeComponent();
    }
}
