/*
 * Defines the storage operations that PictureItem and PictureSettings call: inserting, updating
 * and deleting one item, loading the full list or one item, saving the list, the configured
 * locations and root node, and a settings dictionary. PictureService holds the one XmlProvider
 * instance that those callers use.
 */
using System.Collections.Generic;
using System.Collections.Specialized;

namespace PictureManager.Core.Provider
{
    /// <summary>
    /// 图片数据的存取。
    /// </summary>
    public abstract class PictureProvider
    {
        public abstract void InsertPictureItem(PictureItem item);

        public abstract void DeletePictureItem(PictureItem item);

        public abstract void UpdatePictureItem(PictureItem item);

        public abstract List<PictureItem> GetPictures();

        public abstract PictureItem GetPictureItem(string id);

        public abstract void SavePictureList();

        public abstract string StorageLocation();

        public abstract string PictureRootNode();

        public abstract string BackupLocation();

        public abstract StringDictionary LoadSettings();

        public abstract void SaveSettings(StringDictionary settings);
    }

    /// <summary>
    /// Hands out the one provider, the XML file.
    /// </summary>
    public static class PictureService
    {
        public static readonly PictureProvider Provider = new XmlProvider();
    }
}
