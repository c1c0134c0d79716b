using System.Windows.Controls;

namespace GallaLio.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlAutoSize.xaml
    /// </summary>
    public partial class FilterSetUserControlAutoSize : UserControl
    {
        public FilterSetUserControlAutoSize()
        {
            // Loads the XAML markup; named parts are unavailable until it has run.
            InitializeComponent();
        }
    }
}
