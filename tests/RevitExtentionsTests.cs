using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using GallaLio.BimCore.Enums;
using GallaLio.Revit.Extentions.Calculate.Heating;
using GallaLio.Revit.Extentions.Common.Controls;
using GallaLio.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using GallaLio.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using Xunit;

namespace GallaLio.Tests;

public class RevitExtentionsTests
{
    [Fact]
    public void DefaultOrderIsRestored()
    {
        var fields = new List<ListViewFieldsOrderListClass>
        {
            new(new ListViewItem("Mark"), 0, 2, true),
            new(new ListViewItem("Name"), 1, 0, false),
            new(new ListViewItem("Level"), 2, 1, true),
        };

        fields.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(new[] { "Name", "Level", "Mark" }, fields.Select(f => f.clone.Text));
    }

    [Fact]
    public void SortMarkEntriesCarryTheirGuids()
    {
        var byConfig = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
        var shared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo();
        var sharedInfo = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();
        var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

        Assert.True(byConfig.Uid.IsByConfigParam());
        Assert.Equal("<Select Predefined Configuration with Parameter>", byConfig.Name);
        Assert.True(shared.Uid.IsCreateSharedParamGuid());
        Assert.True(sharedInfo.Uid.IsCreateSharedParamGuid());
        Assert.Equal(shared.Name, sharedInfo.Name);
        Assert.True(sharedInfo.Virtual);
        Assert.Equal(StorageType.None, sharedInfo.StorageType);
        Assert.True(sortMark.Uid.IsCalculatedSortMarkParamGuid());
        Assert.Equal("Sort Mark Number", sortMark.Name);
        Assert.Equal(ParameterSource.Manual, sortMark.Source);
        Assert.Equal(StorageType.Integer, sortMark.ParamStorageType);
        Assert.True(sortMark.IsReadOnly);
        Assert.False(sortMark.Uid.IsByConfigParam());
        Assert.False(sortMark.Uid.ToLowerInvariant().IsCalculatedSortMarkParamGuid());
    }

    [Fact]
    public void RecordsPrintAsText()
    {
        var doc = new Document();
        new Element(doc);
        var radiator = new RadiatorSymbolInfo(new FamilySymbol(doc), 1200, 600);
        var mark = new SortMarkViewItem { CurrentMark = "A1", NewMark = "A2", SortMarkId = "7" };

        Assert.Equal("symbolId=2;Power=1200;Length=600", radiator.ToString());
        Assert.Equal("CurrentMark : A1, New Mark : A2, Sort Mark Id : 7, Last Sort Mark Id : , Calculated Index : , Last Calculated Index : ",
            mark.ToString());
    }
}
