using System.Windows.Controls;

namespace GallaLio.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControl.xaml
    /// </summary>
    public partial class FilterSetUserControl : UserControl
    {
        public FilterSetUserControl()
        {
            // Builds the visual tree from XAML before any named element is used.
            InitializeComponent();
        }
    }
}
