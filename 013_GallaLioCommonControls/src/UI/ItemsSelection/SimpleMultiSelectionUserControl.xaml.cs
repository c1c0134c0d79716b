namespace GallaLio.CommonControls.UI.ItemsSelection;

/// <summary>
/// Interaction logic for SimpleMultiSelectionUserControl.xaml
/// </summary>
public partial class SimpleMultiSelectionUserControl
{
    /// <summary>
    /// InitializeComponent assigns the public AvailableItemsDataGrid field; it stays null before
    /// that.
    /// </summary>
    public SimpleMultiSelectionUserControl() { InitializeComponent(); }
}
