/*
 * Builds the single settings instance when the class is first used, taking the root node, the
 * storage and backup locations and the saved language from the provider. Locations become absolute
 * folders under the application directory. Save creates the storage folder and writes back only
 * the language.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using PictureManager.Core.Provider;

namespace PictureManager.Core
{
    /// <summary>
    /// 设置：根节点和文件夹来自配置文件，语言保存在 settings.xml 中。
    /// </summary>
    public class PictureSettings
    {
        private static readonly PictureSettings instance = new PictureSettings();

        public static PictureSettings Instance
        {
            get { return instance; }
        }

        private PictureSettings()
        {
            PictureRootNode = PictureService.Provider.PictureRootNode();
            StorageFolder = ToFolder(PictureService.Provider.StorageLocation());
            BackupFolder = ToFolder(PictureService.Provider.BackupLocation());
            // A StringDictionary gives null for a missing key, so Language stays null until a
            // language has been saved.
            Language = PictureService.Provider.LoadSettings()["language"];
        }

        public string PictureRootNode { get; private set; }

        public string StorageFolder { get; private set; }

        public string BackupFolder { get; private set; }

        public string Language { get; set; }

        public void Save()
        {
            Directory.CreateDirectory(StorageFolder);
            var settings = new StringDictionary();
            // Null is stored as empty text.
            settings.Add("language", Language ?? string.Empty);
            PictureService.Provider.SaveSettings(settings);
        }

        // "~/" stands for the application folder.
        private static string ToFolder(string location)
        {
            // Every "~/" is removed, not only a leading one. Example: "~/Data" becomes the base
            // directory combined with "Data".
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, location.Replace("~/", string.Empty));
        }
    }
}
