using System.Collections.Generic;

namespace GallaLio.Revit.Extentions.Common.Controls
{
  public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
  {
    public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
    {
      // Ascending by default index alone; ties compare equal, null entries throw.
      return index1.defaultIndex.CompareTo(index2.defaultIndex);
    }
  }
}
