/*
 * Hosts a view model as a dialog window. Loading subscribes it to the view model's Close event and
 * calls ViewLoaded. Closing is cancelled unless CanClose allows it. CloseView, reached through
 * that event, sets DialogResult, unsubscribes and closes the window.
 */
using System.Windows;
using System.Windows.Markup;
using System.ComponentModel;
using GallaLio.Wpf.Extensions.Base;
using GallaLio.Wpf.Preload;

namespace GallaLio.BimTreeCore.UI.ParametersSelection;

public partial class SelectParametersMainView : Window, IComponentConnector
{
    public SelectParametersMainView()
    {
        Preloader.Load();
        // DataContext is only read in these handlers, so it must already be a ViewModelBase when
        // Loaded fires.
        Closing += ViewClosing;
        Loaded += MainView_Loaded;
        InitializeComponent();
    }

    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((ViewModelBase)DataContext).Close += CloseView;
        ((ViewModelBase)DataContext).ViewLoaded();

        // Loaded may fire more than once; removing the handler prevents a second Close
        // subscription and a repeated ViewLoaded.
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object sender, CancelEventArgs e)
    {
        var vm = (ViewModelBase)DataContext;
        // On refusal the close is cancelled and the subscription stays, so a later Close event can
        // still end the dialog.
        if (!vm.CanClose(null))
        {
            e.Cancel = true;
            return;
        }

        vm.Close -= CloseView;
        vm.CloseView(true);
    }

    public void CloseView(bool b)
    {
        // Whatever is set here is what ShowDialog returns to the caller.
        DialogResult = b;

        ((ViewModelBase)DataContext).Close -= CloseView;
        Close();
    }

}
