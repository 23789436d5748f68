using System.Configuration;

namespace Infrastructure.MenuService
{
    /// <summary>
    /// One menu entry: its ID, its text, the form it opens, and the entries nested in it.
    /// </summary>
    public class MenuItem : ConfigurationElement
    {
        [ConfigurationProperty("ID", IsRequired = true, IsKey = true)]
        public string ID
        {
            get { return (string)this["ID"]; }
        }

        [ConfigurationProperty("Text")]
        public string Text
        {
            get { return (string)this["Text"]; }
        }

        [ConfigurationProperty("Form")]
        public string Form
        {
            get { return (string)this["Form"]; }
        }

        [ConfigurationProperty("MenuItems", IsDefaultCollection = true)]
        public MenuItemCollection MenuItems
        {
            get { return (MenuItemCollection)this["MenuItems"]; }
        }
    }
}
