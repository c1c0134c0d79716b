// Stand-in for Autodesk.Revit.DB, the host CAD program's API (not rebuilt): only the members the parts call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public enum StorageType { None, Integer }

    public class ElementId
    {
        public ElementId(int id) { IntegerValue = id; }
        public int IntegerValue { get; }
        public override string ToString() => IntegerValue.ToString();
    }

    public class Document
    {
        internal readonly List<Element> Elements = new List<Element>();
    }

    /// <summary>Each new element joins its document under the next id.</summary>
    public class Element
    {
        public Element(Document document)
        {
            document.Elements.Add(this);
            Id = new ElementId(document.Elements.Count);
        }
        public ElementId Id { get; }
        public string UniqueId { get; } = Guid.NewGuid().ToString();
    }

    public class FamilySymbol : Element
    {
        public FamilySymbol(Document document) : base(document) { }
    }

    public class FilteredElementCollector
    {
        private IEnumerable<Element> _elements;
        public FilteredElementCollector(Document document) { _elements = document.Elements; }
        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }
        public IList<Element> ToElements() => _elements.ToList();
    }

    public class XYZ
    {
        public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public bool IsAlmostEqualTo(XYZ other) =>
            Math.Abs(X - other.X) < 1e-9 && Math.Abs(Y - other.Y) < 1e-9 && Math.Abs(Z - other.Z) < 1e-9;
        public override string ToString() => $"({X}, {Y}, {Z})";
    }

    public abstract class Curve
    {
        private readonly XYZ[] _ends;
        protected Curve(XYZ end0, XYZ end1) { _ends = new[] { end0, end1 }; }
        public XYZ GetEndPoint(int index) => _ends[index];
    }

    public class Line : Curve
    {
        private Line(XYZ end0, XYZ end1) : base(end0, end1) { }
        public static Line CreateBound(XYZ end0, XYZ end1) => new Line(end0, end1);
    }
}
