using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace GallaLio.Common.ExtensionMethods;

public static class DataGridExtensions
{
    /// <summary>
    /// A letter or digit key selects the next row after the selected one, wrapping round, whose item's
    /// text starts with that character, ignoring case, and scrolls it into view. Any other key, or no
    /// such row, changes nothing.
    /// </summary>
    public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
    {
        string start;
        if (key >= Key.A && key <= Key.Z)
            start = ((char)('A' + (key - Key.A))).ToString();
        else if (key >= Key.D0 && key <= Key.D9)
            start = (key - Key.D0).ToString();
        else if (key >= Key.NumPad0 && key <= Key.NumPad9)
            start = (key - Key.NumPad0).ToString();
        else
            return;

        var count = dataGrid.Items.Count;
        for (var i = 1; i <= count; i++)
        {
            var item = dataGrid.Items[(dataGrid.SelectedIndex + i) % count];
            if (item?.ToString()?.StartsWith(start, StringComparison.OrdinalIgnoreCase) == true)
            {
                dataGrid.SelectedItem = item;
                dataGrid.ScrollIntoView(item);
                return;
            }
        }
    }
}
