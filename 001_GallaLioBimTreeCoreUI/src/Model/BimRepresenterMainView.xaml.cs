/*
 * Shows a BimRepresenterModel as the window's data context. It notifies the model once when loaded
 * and closes when the model raises Close. A user close is cancelled unless the view model's
 * CanClose allows it.
 */
using GallaLio.BimTreeCore.Models;
using System.Windows;

namespace GallaLio.BimTreeCore.UI.Model
{
    public partial class BimRepresenterMainView : Window
    {
        public BimRepresenterMainView(BimRepresenterModel bimModel)
        {
            DataContext = bimModel;
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            bimModel.Close += CloseView;

            InitializeComponent();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((BimRepresenterModel)DataContext).ViewLoaded();
            // Unhooking makes ViewLoaded run only on the first Loaded event.
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var viewModel = (Wpf.Extensions.Base.ViewModelBaseWithUIValidation)DataContext;
            if (!viewModel.CanClose(null))
            {
                e.Cancel = true;
                return;
            }
            // Unsubscribing first keeps a Close raised during CloseView from re-entering this
            // window's CloseView.
            viewModel.Close -= CloseView;
            viewModel.CloseView(true);
        }

        private void CloseView(bool b)
        {
            DialogResult = b;
            ((BimRepresenterModel)DataContext).Close -= CloseView;
            Close();
        }
    }
}
