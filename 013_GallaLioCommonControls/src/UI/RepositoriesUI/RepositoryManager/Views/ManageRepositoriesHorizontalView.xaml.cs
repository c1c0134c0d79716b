using System.Windows.Controls;

namespace GallaLio.CommonControls.UI.RepositoriesUI.RepositoryManager.Views;

public partial class ManageRepositoriesHorizontalView : UserControl
{
    public ManageRepositoriesHorizontalView()
    {
        InitializeComponent();
    }
}
