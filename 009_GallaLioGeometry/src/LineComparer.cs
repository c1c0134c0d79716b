/*
 * Lets Revit lines be hash-set or dictionary keys, with equality decided by LineUtils and hashes
 * built from both endpoints' text.
 */
using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace GallaLio.Geometry
{
  public class LineComparer : IEqualityComparer<Line>
  {
    public bool Equals(Line x, Line y)
    {
      return LineUtils.AreLinesEqual(x, y);
    }

    public int GetHashCode(Line obj)
    {
      try
      {
        return
          (CurveUtils.GetEndPoint(obj, 0).ToString() +
           CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
      }
      catch { }
      // Reached only if building the endpoint hash throws; falls back to the line object's own
      // hash code.
      return obj.GetHashCode();
    }
  }
}
