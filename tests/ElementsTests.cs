using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using GallaLio.BimCore.Services.ElementProviders;
using GallaLio.ElementExtentions.StorageClasses;
using GallaLio.Geometry;
using GallaLio.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using Xunit;

namespace GallaLio.Tests;

public class ElementsTests
{
    [Fact]
    public void ProviderGivesOnlyElementsOfItsType()
    {
        var doc = new Document();
        new Element(doc);
        var symbol1 = new FamilySymbol(doc);
        new Element(doc);
        var symbol2 = new FamilySymbol(doc);

        Assert.Equal(new Element[] { symbol1, symbol2 }, new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc));
    }

    [Fact]
    public void EmptyPrecollectorGivesItsOwnCuts()
    {
        var precollector = new CutsPrecollectorEmpty();

        Assert.Same(precollector.Cuts, precollector.CollectPossibleCuts(null, null));
    }

    [Fact]
    public void DistinctLinesDropRepeatsButKeepReversed()
    {
        var a = new XYZ(0, 0, 0);
        var b = new XYZ(1, 2, 0);
        var lines = new List<Line> { Line.CreateBound(a, b), Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 0)), Line.CreateBound(b, a) };

        var distinct = lines.Distinct(new LineComparer()).ToList();

        Assert.Equal(new[] { lines[0], lines[2] }, distinct);
    }

    [Fact]
    public void DeleteTakesOutOnlyTheFirstItemOfThatInsertedElement()
    {
        var doc = new Document();
        var host = new Element(doc);
        var inserted = new Element(doc);
        var other = new Element(doc);
        var data = new InsertedElementData();
        var first = data.AddItem(host, inserted);
        var second = data.AddItem(other, inserted);
        var kept = data.AddItem(host, other);

        data.Delete(inserted);

        Assert.Equal(new[] { second, kept }, data.Items);
    }
}
