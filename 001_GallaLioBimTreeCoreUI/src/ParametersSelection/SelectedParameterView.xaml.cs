/*
 * Code-behind for a user control with two data grids. Their preview key presses are passed to the
 * SelectRowByKeyPress extension. Any exception from that call is discarded.
 */
using GallaLio.Common.ExtensionMethods;

namespace GallaLio.BimTreeCore.UI.ParametersSelection;

using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

public partial class SelectedParameterView : UserControl, IComponentConnector
{
    public SelectedParameterView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Handles preview key presses on the available-parameters grid. e.Handled is never set, so the
    /// key still reaches the grid's normal handling afterwards.
    /// </summary>
    private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        // An exception from the row selection is caught and dropped, so a key press never raises
        // an error out of this handler.
        try
        {
            // A sender that is not a DataGrid yields null and the key is ignored.
            var selectedDataGrid = sender as DataGrid;
            if (selectedDataGrid != null)
            {
                selectedDataGrid.SelectRowByKeyPress(e.Key);
            }
        }
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// Same as the available-parameters handler, for the selected-parameters grid; errors are
    /// swallowed and the key event is left unhandled.
    /// </summary>
    private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            var selectedDataGrid = sender as DataGrid;
            if (selectedDataGrid != null)
            {
                selectedDataGrid.SelectRowByKeyPress(e.Key);
            }
        }
        catch (System.Exception)
        {
        }
    }
}
