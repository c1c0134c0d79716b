using System.Windows.Controls;

namespace GallaLio.BimTreeCore.UI.Model
{
    /// <summary>
    /// Interaction logic for NavigationTreeView.xaml
    /// </summary>
    public partial class NavigationTreeView : UserControl
    {
        public NavigationTreeView()
        {
            // Builds the tree and its SelectedItemChanged trigger declared in XAML.
            InitializeComponent();
        }
    }
}
