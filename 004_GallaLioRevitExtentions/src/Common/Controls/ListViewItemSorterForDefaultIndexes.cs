/*
 * Compares entries by ascending defaultIndex, so sorting a list with this comparer puts entries in
 * their default order.
 */
using System.Collections.Generic;

namespace GallaLio.Revit.Extentions.Common.Controls
{
  public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
  {
    public int Compare(ListViewFieldsOrderListClass item1, ListViewFieldsOrderListClass item2)
    {
      return item1.defaultIndex.CompareTo(item2.defaultIndex);
    }
  }
}
