/*
 * Exposes a configuration section whose default, unnamed child collection holds menu items,
 * fetched through the base property indexer.
 */
using System.Configuration;
 
namespace Infrastructure.MenuService
{
    public class MenuConfiguration : ConfigurationSection
    {
        [ConfigurationProperty("MenuItems", IsDefaultCollection = true)]
        public MenuItemCollection MenuItems
        {
            get
            {
                return (MenuItemCollection)this["MenuItems"];
            }
        }
    }
}
