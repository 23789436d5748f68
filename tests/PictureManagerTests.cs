/*
 * These are UI tests of the PictureManager module, loaded into an MDI main window with a tool
 * strip panel and a dock panel. One MainWindow is created for the "Main window" collection and
 * shared by ModuleTests and MaintenanceViewTests, so menus, open views and WorkItem items carry
 * over from test to test. ModuleTests check the menu built from configuration and how a menu click
 * opens, reuses, reopens or fails to open a view, reading message boxes through BoxCaption.
 * MaintenanceViewTests also derive from CatalogueTest, so each starts from an empty catalogue,
 * scans two folders and saves them. Each then opens a new frmMaintenance and drives it through its
 * controls, and through private fields and protected event raisers by reflection. The checks look
 * at the items, the grid and tree, the files on disk and a fresh read of the saved catalogue.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using PictureManager;
using PictureManager.Core;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The main window as the start program builds it: a root WorkItem with the ToolStripPanel and
    /// the DockPanel of an MDI main form, and the PictureManager module loaded into it.
    /// </summary>
    public class MainWindow : IDisposable
    {
        /// <summary>
        /// The root WorkItem the module loads into; views it opens are kept in its Items under
        /// their type's full name.
        /// </summary>
        public readonly WorkItem WorkItem = new WorkItem();
        /// <summary>
        /// An MDI container, so that opened views can be its MDI children.
        /// </summary>
        public readonly Form Form = new Form { IsMdiContainer = true, Width = 1000, Height = 700 };
        public readonly ToolStripPanel ToolStripPanel = new ToolStripPanel { Dock = DockStyle.Top };
        /// <summary>
        /// With SystemMdi, dock panel documents are shown as system MDI children of Form, which is
        /// why the tests look for views in Form.MdiChildren.
        /// </summary>
        public readonly DockPanel DockPanel = new DockPanel { DocumentStyle = DocumentStyle.SystemMdi, Dock = DockStyle.Fill };

        public MainWindow()
        {
            Form.Controls.Add(DockPanel);
            Form.Controls.Add(ToolStripPanel);
            // The module finds these two by the names MainToolStripPanel and DockPanel, so both
            // are added before Load; the failure test removes the DockPanel item to make a view
            // fail to open.
            WorkItem.Items.Add(ToolStripPanel, "MainToolStripPanel");
            WorkItem.Items.Add(DockPanel, "DockPanel");
            // Loading the module puts its menu strip into the tool strip panel.
            WorkItem.Items.AddNew<PictureManager.Module>().Load();
            // Shown once here; the window stays open until xUnit disposes the collection fixture.
            Form.Show();
        }

        public MenuStrip Menu
        {
            // Single throws unless the module added exactly one MenuStrip.
            get { return ToolStripPanel.Controls.OfType<MenuStrip>().Single(); }
        }

        public ToolStripMenuItem MenuItem(string name)
        {
            // Searches only the second menu level, under each top item; Single throws when the
            // name is missing or repeated.
            return Menu.Items.Cast<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.Cast<ToolStripMenuItem>()).Single(i => i.Name == name);
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    /// <summary>
    /// Every class in this collection receives the same MainWindow instance, and the tests of one
    /// collection run one after another.
    /// </summary>
    [CollectionDefinition("Main window")]
    public class MainWindowCollection : ICollectionFixture<MainWindow>
    {
    }

    [Collection("Main window")]
    public class ModuleTests
    {
        readonly MainWindow window;

        public ModuleTests(MainWindow window)
        {
            this.window = window;
        }

        [Fact]
        public void Load_BuildsTheMenuFromMenuConfiguration()
        {
            var top = window.Menu.Items.Cast<ToolStripMenuItem>().ToList();
            // Top-level texts come from MenuConfiguration in the test host's configuration; a
            // second-level item's Tag holds the view name from its Form attribute, and Setting
            // sits under Tools.
            Assert.Equal(new[] { "Picture", "Tools" }, top.Select(i => i.Text).ToArray());
            Assert.Equal("MaintenanceView", window.MenuItem("meuMaintenance").Tag);
            Assert.Same(top[1], window.MenuItem("meuSetting").OwnerItem);
        }

        [Fact]
        public void ShowDocument_OpensOneInstanceOfAView()
        {
            // Clicking twice keeps one view: the view is stored in the WorkItem under its type's
            // full name, and the second click finds it there instead of making another MDI child.
            window.MenuItem("meuMaintenance").PerformClick();
            var view = window.WorkItem.Items.Get<frmMaintenance>(typeof(frmMaintenance).ToString());
            window.MenuItem("meuMaintenance").PerformClick();

            Assert.NotNull(view);
            Assert.Same(window.Form, view.MdiParent);
            Assert.Single(window.Form.MdiChildren.OfType<frmMaintenance>());
            Assert.Same(view, window.WorkItem.Items.Get<frmMaintenance>(typeof(frmMaintenance).ToString()));
        }

        [Fact]
        public void ShowDocument_OpensAClosedViewAgain()
        {
            window.MenuItem("meuMaintenance").PerformClick();
            var closed = window.WorkItem.Items.Get<frmMaintenance>(typeof(frmMaintenance).ToString());
            // After the view is closed, the next click must open a new instance without showing a
            // Stop box, and that instance becomes the only frmMaintenance MDI child.
            closed.Close();

            Assert.Null(BoxCaption("Stop", () => window.MenuItem("meuMaintenance").PerformClick()));
            var view = window.WorkItem.Items.Get<frmMaintenance>(typeof(frmMaintenance).ToString());
            Assert.NotSame(closed, view);
            Assert.Same(view, window.Form.MdiChildren.OfType<frmMaintenance>().Single());
        }

        /// <summary>Runs the action, closing the message box of that caption that it shows; gives its caption, or null.</summary>
        internal static string BoxCaption(string boxCaption, Action action)
        {
            // This is a WinForms timer, so Tick runs on this thread only while messages are
            // pumped, for example by a modal box's loop or by Application.DoEvents. Every 200 ms
            // it closes each open form captioned boxCaption and records the caption. If no such
            // form appeared, null is returned.
            string caption = null;
            var closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Text == boxCaption).ToList())
                {
                    caption = box.Text;
                    box.Close();
                }
            };
            closer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped in finally so that it cannot fire during later tests.
                closer.Stop();
            }
            return caption;
        }

        [Fact]
        public void AViewThatFailsToOpen_IsReportedByMailAndMessageBox()
        {
            // Error mail arrives as files in a mail folder under the base directory; the folder is
            // removed first so that only this test's mail is found.
            var mail = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mail");
            if (Directory.Exists(mail)) Directory.Delete(mail, true);
            string caption;
            // Without the DockPanel item, opening the Setting view fails, and the test expects the
            // Stop box and an error mail; the item is put back in finally because the window is
            // shared.
            window.WorkItem.Items.Remove(window.DockPanel);
            try
            {
                caption = BoxCaption("Stop", () => window.MenuItem("meuSetting").PerformClick());
            }
            finally
            {
                window.WorkItem.Items.Add(window.DockPanel, "DockPanel");
            }

            Assert.Equal("Stop", caption);
            // The mail may arrive after the click returns, so the folder is polled for up to 50 ×
            // 100 ms = 5 seconds until a file appears.
            for (int i = 0; i < 50 && (!Directory.Exists(mail) || Directory.GetFiles(mail).Length == 0); i++)
                System.Threading.Thread.Sleep(100);
            // Single requires exactly one mail file. The body starts after the first blank line
            // and is base64 with line breaks removed; its decoded text must name ShowDocument.
            var sent = File.ReadAllText(Directory.GetFiles(mail).Single());
            Assert.Contains("Subject: Error Message", sent);
            var body = sent.Substring(sent.IndexOf("\r\n\r\n")).Replace("\r\n", "");
            Assert.Contains("ShowDocument", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(body)));
        }
    }

    [Collection("Main window")]
    public class MaintenanceViewTests : CatalogueTest
    {
        readonly MainWindow window;
        readonly PictureItem album;
        readonly PictureItem other;

        /// <summary>
        /// The CatalogueTest constructor runs first and empties the catalogue. Then Album gets
        /// one.png and two.png and Other gets three.png, both are scanned under ROOT and saved, so
        /// each test sees two top-level folders both on disk and in PictureItem.xml.
        /// </summary>
        public MaintenanceViewTests(MainWindow window)
        {
            this.window = window;
            Picture(Path.Combine(Outside, "Album"), "one.png");
            Picture(Path.Combine(Outside, "Album"), "two.png");
            Picture(Path.Combine(Outside, "Other"), "three.png");
            Util.LoadDirectory(Path.Combine(Outside, "Album"), "ROOT");
            Util.LoadDirectory(Path.Combine(Outside, "Other"), "ROOT");
            PictureItem.SaveAll();
            album = PictureItem.PictureList.Single(p => p.Name == "Album");
            other = PictureItem.PictureList.Single(p => p.Name == "Other");
        }

        frmMaintenance Open()
        {
            // Each test makes a new view in the shared WorkItem as an MDI child of the shared
            // form, and wraps it in using so that it is disposed afterwards.
            var view = window.WorkItem.Items.AddNew<frmMaintenance>();
            view.MdiParent = window.Form;
            view.Show();
            return view;
        }

        static T Find<T>(Control view, string name) where T : Control
        {
            // Searches all nested controls by name; Single throws if the name is missing or
            // repeated.
            return (T)view.Controls.Find(name, true).Single();
        }

        static T Field<T>(object view, string name)
        {
            // Reads a private field of frmMaintenance by name, for strips, items and the timer
            // that the tests reach by field rather than through Controls.
            return (T)typeof(frmMaintenance).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
        }

        static TreeNode Node(frmMaintenance view, PictureItem item)
        {
            // Tree nodes are keyed by item ID and searched at every depth; the result is null once
            // the node is gone.
            return Find<TreeView>(view, "treeViewPicture").Nodes.Find(item.ID, true).SingleOrDefault();
        }

        static DataGridViewRow Row(DataGridView grid, string fileName)
        {
            // Finds the row by its colFileName display name; Single throws unless exactly one row
            // matches.
            return grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["colFileName"].Value == fileName);
        }

        static void Choose(frmMaintenance view, string stripName, string itemName)
        {
            var strip = Field<ToolStrip>(view, stripName);
            // Calls the strip's protected OnItemClicked with the item read from the field, raising
            // ItemClicked as a click on that item would.
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(strip, new object[] { new ToolStripItemClickedEventArgs(Field<ToolStripItem>(view, itemName)) });
        }

        /// <summary>Clicks Sync and handles messages until the background sync has ended and its message box is closed.</summary>
        static void Sync(frmMaintenance view)
        {
            // Expects the Information box shown at the end of the sync; BoxCaption closes it.
            Assert.Equal("Information", ModuleTests.BoxCaption("Information", () =>
            {
                Choose(view, "toolBarAdmin", "btnSync");
                // DoEvents lets the sync report back and the progress timer stop; the loop gives
                // up after 100 × 100 ms = 10 seconds.
                for (int i = 0; i < 100 && Field<Timer>(view, "timerprogress").Enabled; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
            }));
        }

        /// <summary>Selects the album, names it Trips and has its files named after their pictures.</summary>
        void NameAlbumTrips(frmMaintenance view)
        {
            // Selecting the node first loads the album's details, so the edits below apply to it.
            Find<TreeView>(view, "treeViewPicture").SelectedNode = Node(view, album);
            Find<TextBox>(view, "txtName").Text = "Trips";
            Find<CheckBox>(view, "chkIsNameBeFileName").Checked = true;
        }

        /// <summary>The album's pictures are first and two, each once, in files that exist under the Trips folder.</summary>
        void AssertTripsHoldFirstAndTwo()
        {
            // Sorted, so the test does not depend on the order of the FileNames values.
            Assert.Equal(new[] { "first", "two" }, album.FileNames.Values.OrderBy(v => v).ToArray());
            Assert.All(album.FileNames.Keys, k => Assert.True(File.Exists(k), k));
            Assert.All(album.FileNames.Keys, k => Assert.Contains("Trips", k));
            // The saved catalogue must list the same file paths as the item in memory.
            var saved = new PictureManager.Core.Provider.XmlProvider().GetPictures().Single(p => p.ID == album.ID);
            Assert.Equal(album.FileNames.Keys.OrderBy(k => k), saved.FileNames.Keys.OrderBy(k => k));
        }

        [Fact]
        public void SelectingAFolder_ShowsItsDetailsAndPictures_AndSavesAnEditedName()
        {
            using (var view = Open())
            {
                var tree = Find<TreeView>(view, "treeViewPicture");
                // Both scanned folders are top-level nodes; the texts are sorted because the
                // tree's order is not asserted.
                Assert.Equal(new[] { "Album", "Other" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t).ToArray());

                tree.SelectedNode = Node(view, album);
                Assert.Equal("Album", Find<TextBox>(view, "txtName").Text);
                // Selecting the node fills the name and path boxes, one grid row per picture with
                // an image cell, and a group caption that carries the count.
                Assert.Equal(album.Path, Find<TextBox>(view, "txtPath").Text);
                var grid = Find<DataGridView>(view, "grvPictures");
                Assert.Equal(2, grid.Rows.Count);
                Assert.IsAssignableFrom<System.Drawing.Image>(grid.Rows[0].Cells["colImage"].Value);
                Assert.Equal("Pictures(2)", Find<GroupBox>(view, "grpPictures").Text);
                Find<CheckBox>(view, "chkShowPathColumn").Checked = true;
                Assert.True(grid.Columns["colPath"].Visible);

                // Edits to the name and to a file name are saved when another node is selected:
                // the node text changes, and a fresh read of the catalogue shows both.
                Find<TextBox>(view, "txtName").Text = "Renamed";
                grid.Rows[0].Cells["colFileName"].Value = "first";
                tree.SelectedNode = Node(view, other);

                Assert.Equal("Renamed", Node(view, album).Text);
                var saved = new PictureManager.Core.Provider.XmlProvider().GetPictures().Single(p => p.ID == album.ID);
                Assert.Equal("Renamed", saved.Name);
                Assert.Contains("first", saved.FileNames.Values);
            }
        }

        [Fact]
        public void APictureDroppedOnTheGrid_IsSaved_AndDeletingItsRowRemovesIt()
        {
            using (var view = Open())
            {
                Find<TreeView>(view, "treeViewPicture").SelectedNode = Node(view, album);
                var grid = Find<DataGridView>(view, "grvPictures");
                // A FileDrop holding one new picture; the grid's protected OnDragDrop is called
                // with it, as a real drop would do.
                var dropped = new DataObject(DataFormats.FileDrop, new[] { Picture(Path.Combine(Outside, "New"), "four.png") });
                typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DragEventArgs(dropped, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move) });
                // The dropped file joins the album, and the grid gains a third row.
                Assert.Contains("four", album.FileNames.Values);
                Assert.Equal(3, grid.Rows.Count);

                var row = Row(grid, "four");
                ((System.Data.DataRowView)row.DataBoundItem).Delete();
                typeof(DataGridView).GetMethod("OnUserDeletedRow", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewRowEventArgs(row) });

                Assert.DoesNotContain("four", album.FileNames.Values);
                Assert.DoesNotContain("four", File.ReadAllText(PictureSettings.Instance.StorageFolder + "PictureItem.xml"));
            }
        }

        [Fact]
        public void SyncAfterAPictureIsRenamed_KeepsEachPictureOnce()
        {
            using (var view = Open())
            {
                NameAlbumTrips(view);
                // The rename and the folder edits reach the files through Sync alone; each picture
                // must end up once, under Trips, with its new name.
                Row(Find<DataGridView>(view, "grvPictures"), "one").Cells["colFileName"].Value = "first";
                Sync(view);

                AssertTripsHoldFirstAndTwo();
            }
        }

        [Fact]
        public void SaveAll_SavesTheFolderBeingEdited_AndShowsWhereItsFilesWent()
        {
            using (var view = Open())
            {
                NameAlbumTrips(view);
                // Saving while the folder is still selected saves its edits: the node shows Trips,
                // and the path column lists the item's new file paths.
                Choose(view, "toolBarAdmin", "btnSaveAll");
                Assert.Equal("Trips", Node(view, album).Text);

                var grid = Find<DataGridView>(view, "grvPictures");
                Assert.Equal(album.FileNames.Keys.OrderBy(k => k), grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colPath"].Value).OrderBy(k => k));
                // A second rename saved the same way must again leave first and two once each.
                Row(grid, "one").Cells["colFileName"].Value = "first";
                Choose(view, "toolBarAdmin", "btnSaveAll");

                AssertTripsHoldFirstAndTwo();
            }
        }

        [Fact]
        public void DeletePictures_WhileANameIsInEdit_KeepsTheOtherRowsInTheGrid()
        {
            using (var view = Open())
            {
                Find<TreeView>(view, "treeViewPicture").SelectedNode = Node(view, album);
                var grid = Find<DataGridView>(view, "grvPictures");
                // Mono's grid starts editing the cell that is right-clicked to open the menu.
                grid.CurrentCell = Row(grid, "two").Cells["colFileName"];
                grid.BeginEdit(true);
                Choose(view, "contextMenuGridView", "meuDeleteFileItem");

                Assert.Equal(new[] { "one" }, album.FileNames.Values.ToArray());
                // The deleted picture is moved into the backup folder, under the album's relative
                // path.
                Assert.True(File.Exists(Path.Combine(PictureSettings.Instance.BackupFolder, "Album", "two.png")));
                Assert.False(grid.IsCurrentCellInEditMode);
                Assert.Equal(new[] { "one" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colFileName"].Value).ToArray());
            }
        }

        [Fact]
        public void DeletingANestedFolder_RemovesIt_AndPutsItsFilesInTheBackupFolder()
        {
            // Album is nested under Other and saved before the view opens, so the tree shows it as
            // a child and its relative path is Other/Album.
            album.ParentID = other.ID;
            album.SetRelativePathEmpty();
            PictureItem.SaveAll();
            using (var view = Open())
            {
                Find<TreeView>(view, "treeViewPicture").SelectedNode = Node(view, album);
                Choose(view, "contextMenuTreeView", "meuDelete");

                Assert.Null(Node(view, album));
                Assert.DoesNotContain(album, PictureItem.PictureList);
                Assert.DoesNotContain(album.ID, File.ReadAllText(PictureSettings.Instance.StorageFolder + "PictureItem.xml"));
                // Both files of the deleted folder end up in the backup folder under its relative
                // path, Other/Album.
                Assert.Equal(2, Directory.GetFiles(Path.Combine(PictureSettings.Instance.BackupFolder, "Other", "Album")).Length);
            }
        }

        [Fact]
        public void MovingAFolder_PutsItUnderTheChosenFolder()
        {
            using (var view = Open())
            {
                Find<TreeView>(view, "treeViewPicture").SelectedNode = Node(view, album);
                var menu = Field<ContextMenuStrip>(view, "contextMenuTreeView");
                // Raising Opening on the tree's context menu fills the Move to folder submenu;
                // each entry's Tag is a PictureItem, and the selected folder is not offered.
                typeof(ToolStripDropDown).GetMethod("OnOpening", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, new object[] { new CancelEventArgs() });
                var targets = Field<ToolStripMenuItem>(view, "meuMoveToFolderTree").DropDownItems.Cast<ToolStripItem>().ToList();
                Assert.DoesNotContain(targets, t => t.Tag == album);

                // Clicking Other's entry sets the album's parent, moves its tree node under Other
                // and gives it the relative path Other/Album.
                targets.Single(t => t.Tag == other).PerformClick();

                Assert.Equal(other.ID, album.ParentID);
                Assert.Same(Node(view, other), Node(view, album).Parent);
                Assert.Equal(Path.Combine("Other", "Album"), album.RelativePath);
            }
        }
    }
}
