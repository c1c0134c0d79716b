/*
 * Hosts a view model as a dialog window. On load it subscribes to the view model's Close event and
 * calls ViewLoaded. On closing it asks CanClose and cancels unless allowed. A request routed
 * through CloseView sets DialogResult, unsubscribes and closes.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using GallaLio.Wpf.Extensions.Base;

namespace GallaLio.BimTreeCore.UI.Grouping;

public partial class SimpleSelectItemsMainWindow : Window, IComponentConnector
{
    public SimpleSelectItemsMainWindow()
    {
        Wpf.Preload.Preloader.Load();
        // Handlers are attached before InitializeComponent; DataContext is only read inside them,
        // so it must be a ViewModelBase by the time Loaded fires.
        Closing += ViewClosing;
        Loaded += MainView_Loaded;
        InitializeComponent();
    }

    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((ViewModelBase)DataContext).Close += CloseView;
        ((ViewModelBase)DataContext).ViewLoaded();

        // Loaded can fire again if the window re-enters the visual tree; detaching keeps the Close
        // subscription and ViewLoaded to one call each.
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object sender, CancelEventArgs e)
    {
        var vm = (ViewModelBase)DataContext;
        // A false answer cancels the close and leaves the Close subscription in place, so the view
        // model can still close the window later.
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
        // The value set here becomes the result returned by ShowDialog.
        DialogResult = b;

        ((ViewModelBase)DataContext).Close -= CloseView;
        Close();
    }
}
