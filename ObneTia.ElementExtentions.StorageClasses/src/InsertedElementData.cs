/*
 * Holds pairs linking a Revit element to an element inserted for it; pairs are added one at a time
 * and removed by matching the inserted element's unique id.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ObneTia.ElementExtentions.StorageClasses
{
	public class InsertedElementData
	{
		public List<InsertedElementDataItem> Items;

		public InsertedElementData()
		{
			Items = new List<InsertedElementDataItem>();
		}

		public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
		{
			InsertedElementDataItem item = new InsertedElementDataItem();
			item.RelatedElement = RelatedElement;
			item.InsertedElement = InsertedElement;
			AddItem(item);

			return item;
		}

		public void AddItem(InsertedElementDataItem item)
		{
			// Items is a public field that can be set to null, so it is recreated before adding.
			if (Items == null) Items = new List<InsertedElementDataItem>();
			Items.Add(item);
		}

		public void Delete(Element Inserted)
		{
			if (Items != null)
			{
				foreach (InsertedElementDataItem item in Items)
				{
					if (item.InsertedElement.UniqueId == Inserted.UniqueId)
					{
						Items.Remove(item);
						// Returning at once ends the loop before it resumes over the changed list,
						// and removes only the first match.
						return;
					}
				}
			}
		}
	}
}
