/*
 * Holds menu item configuration elements, written as MenuItem entries and keyed by each item's ID.
 * Items can be added one at a time or copied from another collection, then looked up by key or by
 * position.
 */
using System.Configuration;
 
namespace Infrastructure.MenuService
{
    [ConfigurationCollection(typeof(MenuItem), AddItemName = "MenuItem", RemoveItemName = "removeMenuItem")]
    public class MenuItemCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new MenuItem();
        }
 
        public void AddMenuItem(ConfigurationElement element)
        {
            BaseAdd(element);
        }
         
        public void AddMenuItems(System.Configuration.ConfigurationElementCollection elements)
        {
            foreach (var element in elements)
            {
                // Entries that are not ConfigurationElement instances are skipped rather than
                // cast.
                if(element is ConfigurationElement)
                    BaseAdd((ConfigurationElement)element);
            }
        }
 
        protected override object GetElementKey(ConfigurationElement element)
        {
            // The cast assumes MenuItem elements, so any other element type throws
            // InvalidCastException.
            MenuItem setting = (MenuItem)element;
            return setting.ID;
        }
 
        new public MenuItem this[string id]
        {
            // BaseGet returns null when no item has this key.
            get { return (MenuItem)BaseGet(id); }
        }
        public MenuItem this[int index]
        {
            get { return (MenuItem)BaseGet(index); }
        }
    }
}
