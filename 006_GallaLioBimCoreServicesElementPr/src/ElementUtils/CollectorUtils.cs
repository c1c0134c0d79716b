using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace GallaLio.ElementUtils
{
    public static class CollectorUtils
    {
        /// <summary>
        /// All elements of the given class in a document.
        /// </summary>
        public static List<Element> GetElementsOfCategoryClass(Document doc, System.Type type)
        {
            return new List<Element>(new FilteredElementCollector(doc).OfClass(type).ToElements());
        }
    }
}
