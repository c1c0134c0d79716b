using Autodesk.Revit.DB;

namespace GallaLio.Geometry
{
  public static class LineUtils
  {
    /// <summary>
    /// The same end points, in the same order, within the XYZ tolerance.
    /// </summary>
    public static bool AreLinesEqual(Line line1, Line line2)
    {
      return CurveUtils.GetEndPoint(line1, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 0))
        && CurveUtils.GetEndPoint(line1, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 1));
    }
  }
}
