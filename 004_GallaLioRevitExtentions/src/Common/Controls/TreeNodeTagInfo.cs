/*
 * Holds a Revit category id, family id and type id plus a preview bitmap as one mutable record.
 * Each value is set through a constructor or later through its read-write property.
 */
using Autodesk.Revit.DB;
using System.Drawing;

namespace GallaLio.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {

        ElementId _categoryId;
        Bitmap _previewImage;

        ElementId _typeId;

        ElementId _familyId;


        /// <summary>
        /// Neither constructor sets this flag, so it starts false even when the bitmap passed in is
        /// null.
        /// </summary>
        public bool NoImage { get; set; }
        /// <summary>
        /// This overload never assigns a family id, so FamilyId stays null until set.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }


        public ElementId TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        public ElementId FamilyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }
        public Bitmap PreviewImage
        {
            get { return _previewImage; }
            set { _previewImage = value; }
        }
        public ElementId CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }
    }
}
