using System.Windows.Controls;

namespace GallaLio.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    public partial class FilterRuleUserControl : UserControl
    {
        public FilterRuleUserControl()
        {
            // Loads the XAML layout; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
