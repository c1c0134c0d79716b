using System.Windows.Controls;

namespace GallaLio.BimTreeCore.UI.Model
{
    public partial class ModelPropertiesView : UserControl
    {
        public ModelPropertiesView()
        {
            InitializeComponent();
        }
    }
}
