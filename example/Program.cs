// Plays the caller's part: a document made through the CAD host's stand-in, then the parts' own code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;
using GallaLio.BimCore.Services.ElementProviders;
using GallaLio.CommonControls.HelperClasses;
using GallaLio.ElementExtentions.StorageClasses;
using GallaLio.Geometry;
using GallaLio.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using GallaLio.T4RAdds;

var doc = new Document();
var wall = new Element(doc);
var door = new FamilySymbol(doc);
var window = new FamilySymbol(doc);
new Element(doc);

var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc);
Console.WriteLine("Family symbols: " + string.Join(", ", symbols.Select(e => e.Id)));

Console.WriteLine("Categories: " + string.Join(" | ", typeof(GlobalConstants).GetFields().Select(f => f.GetValue(null))));

foreach (var entry in new[] { AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo(),
             AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo(),
             AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData() })
    Console.WriteLine($"{entry.Name} {entry.Uid}: by configuration {entry.Uid.IsByConfigParam()}, " +
        $"create shared {entry.Uid.IsCreateSharedParamGuid()}, sort mark {entry.Uid.IsCalculatedSortMarkParamGuid()}");

var lines = new List<Line>
{
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(5, 0, 0)),
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(5, 0, 0)),
    Line.CreateBound(new XYZ(5, 0, 0), new XYZ(0, 0, 0)),
};
Console.WriteLine("Distinct lines: " + string.Join(", ",
    lines.Distinct(new LineComparer()).Select(l => $"{l.GetEndPoint(0)}-{l.GetEndPoint(1)}")));

var inserted = new InsertedElementData();
inserted.AddItem(wall, door);
inserted.AddItem(wall, window);
inserted.Delete(door);
Console.WriteLine("Inserted after deleting the door: " + string.Join(", ",
    inserted.Items.Select(i => $"{i.InsertedElement.Id} in {i.RelatedElement.Id}")));

var path = Path.GetTempFileName();
File.WriteAllText(path, JsonDeserializer<object>.Serialize(new Dictionary<string, int> { ["walls"] = 2, ["doors"] = 1 }));
var read = JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPath(path);
Console.WriteLine("JSON read back: " + string.Join(", ", read.Select(p => $"{p.Key}={p.Value}")));
File.Delete(path);
