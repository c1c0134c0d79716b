using System.Windows.Controls;

namespace GallaLio.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlFixedSize.xaml
    /// </summary>
    public partial class FilterSetUserControlFixedSize : UserControl
    {
        public FilterSetUserControlFixedSize()
        {
            // Loads the XAML layout; named elements exist only once this returns.
            InitializeComponent();
        }
    }
}
