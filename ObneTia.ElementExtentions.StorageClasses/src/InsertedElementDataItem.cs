using Autodesk.Revit.DB;

namespace ObneTia.ElementExtentions.StorageClasses
{
	/// <summary>
	/// One entry of InsertedElementData: an inserted element and the element it belongs to.
	/// </summary>
	public class InsertedElementDataItem
	{
		public Element RelatedElement;
		public Element InsertedElement;
	}
}
