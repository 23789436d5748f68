/*
 * These tests cover the picture catalogue core: scanning folders into PictureItem entries, saving
 * and reading the catalogue XML, syncing files into the storage folder, moving folders, save
 * events and settings. Every test class derives from CatalogueTest, whose constructor and Dispose
 * delete the storage folder and empty the static PictureItem.PictureList, so each test starts from
 * and leaves an empty catalogue. Tests in the assembly run one at a time. Pictures are small PNGs
 * written to a per-test temp folder or under the base directory. Catalogue entries are added
 * straight to PictureList through Item, without being saved.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using Infrastructure.MenuService;
using PictureManager.Core;
using PictureManager.Core.Provider;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Each test starts from an empty catalogue: no app_data folder and an empty PictureList.
    /// </summary>
    public abstract class CatalogueTest : IDisposable
    {
        /// <summary>
        /// A temp folder for this test instance that stands for pictures outside the storage
        /// folder; Dispose deletes it with its contents.
        /// </summary>
        protected readonly string Outside = TestFiles.NewFolder();
        protected static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;

        protected CatalogueTest()
        {
            // xUnit builds a new instance for each test, so this runs before every test and
            // Dispose runs after it.
            Reset();
        }

        public void Dispose()
        {
            Reset();
            Directory.Delete(Outside, true);
        }

        static void Reset()
        {
            // StorageFolder is app_data under the base directory, as the settings test checks;
            // deleting it also removes the saved PictureItem.xml.
            if (Directory.Exists(PictureSettings.Instance.StorageFolder))
                Directory.Delete(PictureSettings.Instance.StorageFolder, true);
            // PictureList is static, so without this, entries from an earlier test would remain.
            PictureItem.PictureList.Clear();
        }

        /// <summary>Writes a small PNG and returns its path.</summary>
        protected static string Picture(string folder, string name)
        {
            Directory.CreateDirectory(folder);
            var file = Path.Combine(folder, name);
            // Writes PNG data whatever extension the name has, so sea.jpg below holds a PNG as
            // well.
            using (var bitmap = new Bitmap(4, 4))
                bitmap.Save(file, ImageFormat.Png);
            return file;
        }

        protected static PictureItem Item(string name, string parentID)
        {
            // Gets a random GUID ID; the item exists only in memory until something saves it.
            var item = new PictureItem { ID = Guid.NewGuid().ToString(), Name = name, ParentID = parentID };
            PictureItem.PictureList.Add(item);
            return item;
        }

        protected static string Unix(string path)
        {
            // Separators are unified so that paths built in different ways compare equal.
            return path.Replace("\\", "/");
        }
    }

    public class PictureCoreTests : CatalogueTest
    {
        [Fact]
        public void LoadDirectory_AddsFoldersAndPictures_AndReusesThemOnRescan()
        {
            // Holiday holds beach.PNG, a text file and a Day1 folder with sea.jpg; the text file
            // is skipped, the upper-case extension is accepted, and display names lose their
            // extension.
            var root = Path.Combine(Outside, "Holiday");
            Picture(root, "beach.PNG");
            File.WriteAllText(Path.Combine(root, "notes.txt"), "x");
            Picture(Path.Combine(root, "Day1"), "sea.jpg");

            Assert.True(Util.LoadDirectory(root, "ROOT"));
            // The second scan of the same folder adds no entries, since the count below stays at
            // two; a folder that does not exist returns false.
            Assert.True(Util.LoadDirectory(root, "ROOT"));
            Assert.False(Util.LoadDirectory(Path.Combine(Outside, "none"), "ROOT"));

            Assert.Equal(2, PictureItem.PictureList.Count);
            var holiday = PictureItem.PictureList.Single(p => p.Name == "Holiday");
            var day1 = PictureItem.PictureList.Single(p => p.Name == "Day1");
            Assert.Equal("ROOT", holiday.ParentID);
            Assert.Equal(holiday.ID, day1.ParentID);
            Assert.Equal(new[] { "beach" }, holiday.FileNames.Values.ToArray());
            Assert.Equal(new[] { "sea" }, day1.FileNames.Values.ToArray());
            // RelativePath is built from folder names, from the scanned root down.
            Assert.Equal(Path.Combine("Holiday", "Day1"), day1.RelativePath);
        }

        [Fact]
        public void SaveAll_WritesTheCatalogue_AndAFreshReadGivesItBack()
        {
            var item = Item("Album", "ROOT");
            item.Desc = "summer";
            item.DateCreated = new DateTime(2020, 5, 6, 7, 8, 9);
            // FileNames maps a file's full path to its display name.
            item.FileNames.Add(Picture(Outside, "a.png"), "a");

            PictureItem.SaveAll();

            // SaveAll writes PictureItem.xml into the storage folder, and a separate XmlProvider
            // read returns the same values with no pending change.
            Assert.True(File.Exists(PictureSettings.Instance.StorageFolder + "PictureItem.xml"));
            var read = new XmlProvider().GetPictures().Single();
            Assert.Equal(item.ID, read.ID);
            Assert.Equal("summer", read.Desc);
            Assert.Equal(item.DateCreated, read.DateCreated);
            Assert.Equal(item.FileNames, read.FileNames);
            Assert.False(read.IsChanged);
            // GetItem returns the very instance held in PictureList; an unknown ID gives an item
            // whose ID is null, not null itself.
            Assert.Same(item, PictureItem.GetItem(item.ID));
            Assert.Null(PictureItem.GetItem("unknown").ID);

            // A malformed value fails the whole read, so no part of the catalogue is written back for all of it.
            File.WriteAllText(PictureSettings.Instance.StorageFolder + "PictureItem.xml",
                "<Picture><Item ID=\"a\" IsNameBeFileName=\"maybe\" /><Item ID=\"b\" /></Picture>");
            // The handlers on UtilLib.Util's private static OnLog field are taken off during the
            // failing read and restored in finally, so later tests see them as before.
            var onLog = typeof(UtilLib.Util).GetField("OnLog", BindingFlags.NonPublic | BindingFlags.Static);
            var handlers = onLog.GetValue(null);
            onLog.SetValue(null, null);
            // IsNameBeFileName="maybe" is not a boolean, so the read throws FormatException and
            // returns neither item.
            try { Assert.Throws<FormatException>(() => new XmlProvider().GetPictures()); }
            finally { onLog.SetValue(null, handlers); }
        }

        [Fact]
        public void SyncPictureDataToFolder_CopiesOutsideFiles_MovesInsideOnes_AndRenames()
        {
            // Trips holds a file outside the base directory; its child Rome holds one inside it
            // and has IsNameBeFileName set, so that file takes its display name.
            var parent = Item("Trips", "ROOT");
            var child = Item("Rome", parent.ID);
            var outside = Picture(Outside, "o.png");
            var inside = Picture(Path.Combine(Base, "incoming-" + Guid.NewGuid().ToString("N")), "i.png");
            parent.FileNames.Add(outside, "o");
            child.IsNameBeFileName = true;
            child.FileNames.Add(inside, "Colosseum");

            // After the sync, the outside file is copied and its source is left in place, while
            // the inside file is moved and its emptied folder removed. The Rome file becomes
            // Colosseum.png, keeping its extension, and child.Path and the FileNames key point at
            // the new location.
            Assert.True(Util.SyncPictureDataToFolder(PictureItem.PictureList));

            var tripsFolder = Path.Combine(PictureSettings.Instance.StorageFolder, "Trips");
            var romeFolder = Path.Combine(tripsFolder, "Rome");
            Assert.True(File.Exists(outside));
            Assert.True(File.Exists(Path.Combine(tripsFolder, "o.png")));
            Assert.False(File.Exists(inside));
            Assert.False(Directory.Exists(Path.GetDirectoryName(inside)));
            Assert.True(File.Exists(Path.Combine(romeFolder, "Colosseum.png")));
            Assert.Equal(Unix(romeFolder), Unix(child.Path));
            Assert.Equal(Unix(Path.Combine(romeFolder, "Colosseum.png")), Unix(child.FileNames.Keys.Single()));

            // A new display name renames the file already in the storage folder.
            child.FileNames[child.FileNames.Keys.Single()] = "Forum";
            // The file already in the storage folder is renamed in place, not copied.
            Assert.True(Util.SyncPictureDataToFolder(PictureItem.PictureList));
            Assert.True(File.Exists(Path.Combine(romeFolder, "Forum.png")));
            Assert.False(File.Exists(Path.Combine(romeFolder, "Colosseum.png")));
        }

        [Fact]
        public void MovingAFolder_GivesItsNewRelativePath()
        {
            var a = Item("A", "ROOT");
            var b = Item("B", a.ID);
            var c = Item("C", "ROOT");
            // A stale value shows that the relative path is rebuilt rather than kept.
            b.RelativePath = "stale";
            // IsParentID is true for the item's ParentID and false for any other folder, and it
            // follows the change of ParentID below.
            Assert.True(b.IsParentID(a.ID));
            Assert.False(b.IsParentID(c.ID));

            b.ParentID = c.ID;
            // Clearing the relative path after changing ParentID makes the next read rebuild it
            // from the new parent chain: C/B instead of stale.
            b.SetRelativePathEmpty();

            Assert.Equal(Path.Combine("C", "B"), b.RelativePath);
            Assert.True(b.IsParentID(c.ID));
            Assert.False(b.IsParentID(a.ID));
        }

        [Fact]
        public void Save_RaisesSavedWithTheActionDone()
        {
            var actions = new List<SaveAction>();
            EventHandler<SaveEventArgs> handler = (s, e) => actions.Add(e.Action);
            PictureItem.Saved += handler;
            try
            {
                var item = new PictureItem { ID = "x", Name = "New", ParentID = "ROOT" };
                // The first Save of an item not yet in PictureList adds it and raises Insert; the
                // second, with nothing changed, raises nothing, since only three actions end up
                // recorded.
                item.Save();
                Assert.Contains(item, PictureItem.PictureList);
                item.Save();
                // A property change sets IsChanged; saving then raises Update and clears it.
                item.Name = "Renamed";
                Assert.True(item.IsChanged);
                item.Save();
                Assert.False(item.IsChanged);
                // Delete followed by Save raises Delete and removes the item from PictureList.
                item.Delete();
                item.Save();
                Assert.DoesNotContain(item, PictureItem.PictureList);
            }
            finally { PictureItem.Saved -= handler; }

            Assert.Equal(new[] { SaveAction.Insert, SaveAction.Update, SaveAction.Delete }, actions.ToArray());
        }

        [Fact]
        public void Settings_AndConfiguration_AreReadAndSaved()
        {
            PictureSettings.Instance.Language = "English";
            PictureSettings.Instance.Save();
            // The language setting is stored under the lower-case key language.
            Assert.Equal("English", new XmlProvider().LoadSettings()["language"]);

            // ConfigurationManager reads the test host's own configuration, which must name ROOT
            // as the root node and carry a menu whose second level opens SettingView.
            var configuration = ConfigurationManager.Instance;
            Assert.Equal("ROOT", configuration.AppSettings["PictureRootNode"]);
            Assert.Equal(Unix(Path.Combine(Base, "app_data/")), Unix(PictureSettings.Instance.StorageFolder));
            var menu = (MenuConfiguration)configuration.GetSection("MenuConfiguration");
            Assert.Contains(menu.MenuItems.Cast<MenuItem>().SelectMany(m => m.MenuItems.Cast<MenuItem>()), m => m.Form == "SettingView");

            configuration.CustomizedLayoutTable["frm_Left"] = "12";
            configuration.SaveCustomizedLayout();
            // LoadCustomizedLayout is private, so reflection calls it to read back the layout
            // table that was just saved.
            var load = typeof(ConfigurationManager).GetMethod("LoadCustomizedLayout", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Equal("12", ((Hashtable)load.Invoke(configuration, null))["frm_Left"]);
        }
    }
}
