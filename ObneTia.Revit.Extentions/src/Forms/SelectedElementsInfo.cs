/*
 * Holds a snapshot of one Revit element: its id, insertion point and host element, and optionally
 * its facing and hand orientations and a rotation. Values come in through either constructor or
 * the property setters and are stored exactly as given, with no checks or conversion.
 */
using Autodesk.Revit.DB;
namespace ObneTia.Revit.Extentions.Forms
{

    public class SelectedElementsInfo
    {
        #region Fields
        private ElementId _id;
        private XYZ _insertionPoint;
        private Autodesk.Revit.DB.Element _host;
        private XYZ _facingOrientation;
        private XYZ _handOrientation;
        private double _rotation;
        #endregion

        #region Props
        public XYZ HandOrientation
        {
            get { return _handOrientation; }
            set { _handOrientation = value; }
        }
        public XYZ FacingOrientation
        {
            get { return _facingOrientation; }
            set { _facingOrientation = value; }
        }
        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }
        public Autodesk.Revit.DB.Element Host
        {
            get { return _host; }
            set { _host = value; }
        }
        public XYZ InsertionPoint
        {
            get { return _insertionPoint; }
            set { _insertionPoint = value; }
        }
        public ElementId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// This constructor leaves FacingOrientation and HandOrientation null and Rotation at 0, so
        /// readers of those properties must check for null or set them first.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Autodesk.Revit.DB.Element host)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
        }

        /// <summary>
        /// The rotation is kept exactly as passed; this class neither normalizes it nor assumes a
        /// unit.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Autodesk.Revit.DB.Element host, XYZ facing, double rotation, XYZ handOrientation)
        {
            this._id = id;
            this._insertionPoint = insertionPoint;
            _host = host;
            _facingOrientation = facing;
            _rotation = rotation;
            _handOrientation = handOrientation;
        }
        #endregion

    }
}
