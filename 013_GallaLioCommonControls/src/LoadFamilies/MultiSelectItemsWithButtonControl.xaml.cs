using System.Windows;
using System.Windows.Controls;

namespace GallaLio.CommonControls.LoadFamilies
{
    /// <summary>
    /// Interaction logic for MultiSelectItemsWithButtonControl.xaml
    /// </summary>
    public partial class MultiSelectItemsWithButtonControl : UserControl
    {
        public MultiSelectItemsWithButtonControl()
        {
            // Loads the XAML; named elements stay null until this call returns.
            InitializeComponent();
        }
    }
}
