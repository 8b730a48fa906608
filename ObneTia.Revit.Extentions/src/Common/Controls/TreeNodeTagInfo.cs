/*
 * Bundles Revit category, family and type ids with a preview bitmap and a no-image flag. Values
 * come from either constructor or the plain read-write properties, with no checks.
 */
using System.Drawing;
using Autodesk.Revit.DB;

namespace ObneTia.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        private ElementId _categoryId;
        private Bitmap _previewImage;
        private ElementId _typeId;
        private ElementId _familyId;

        /// <summary>
        /// Nothing here ties this flag to PreviewImage, so it can be false while the bitmap is
        /// null.
        /// </summary>
        public bool NoImage { get; set; } = false;

        /// <summary>
        /// Leaves the family id unset, so FamilyId returns null until it is assigned.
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
            get => _typeId;
            set => _typeId = value;
        }

        public ElementId FamilyId
        {
            get => _familyId;
            set => _familyId = value;
        }


        public Bitmap PreviewImage
        {
            get => _previewImage;
            set => _previewImage = value;
        }

        public ElementId CategoryId
        {
            get => _categoryId;
            set => _categoryId = value;
        }
    }

}
