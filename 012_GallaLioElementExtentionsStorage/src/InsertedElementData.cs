/*
 * Keeps a list pairing a Revit element with an element inserted for it, adding pairs and removing
 * them by the inserted element's UniqueId.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace GallaLio.ElementExtentions.StorageClasses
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
            InsertedElementDataItem item = new InsertedElementDataItem()
            {
                RelatedElement = RelatedElement,
                InsertedElement = InsertedElement
            };
            AddItem(item);
            return item;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field that outside code may set to null, so the list is recreated
            // before adding.
            if(Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if(Items != null)
            {
                foreach (var item in Items)
                {
                    if(item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Stopping at the first match removes only one entry and ends the foreach
                        // before it continues over a list just changed, which would throw.
                        break;
                    }
                }
            }
        }
    }
}
