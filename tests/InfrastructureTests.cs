/*
 * These tests run the infrastructure library against real files. Each test writes its own XML or
 * .config file, calls one API on it, and checks what comes back or what was written to disk.
 * ConfigFileManagement works on files in the application's base directory, and each test deletes
 * its file in a finally block. ConfigurationManagerBase and MenuConfiguration read a fresh temp
 * folder holding an empty executable and a .config built from the Config constant. The
 * BindingManager test binds a shown WinForms panel to Sample objects and checks that edits reach
 * whichever object is bound at that moment, and stop after the bindings are cleared.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Infrastructure.Configuration;
using Infrastructure.MenuService;
using Infrastructure.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Plain object with one string and one bool property, used both as the type that is saved and
    /// loaded and as the binding source; the txtName and chkIsActive controls bind to its property
    /// names.
    /// </summary>
    public class Sample
    {
        public string Name { get; set; }
        public bool IsActive { get; set; }
    }

    /// <summary>ConfigurationManagerBase over an explicit file.</summary>
    public class FileConfigurationManager : ConfigurationManagerBase
    {
        /// <summary>
        /// Exposes the base constructor that takes an executable path, so a test can point the
        /// manager at a config file of its own.
        /// </summary>
        public FileConfigurationManager(string file) : base(file) { }
    }

    public static class TestFiles
    {
        public static string NewFolder()
        {
            // A unique name under the temp path keeps tests from sharing files; the trailing
            // separator lets callers append a file name directly, as folder + "none.exe" does.
            var dir = Path.Combine(Path.GetTempPath(), "pm-test-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Writes an empty "executable" and its .config, and returns the executable's path.</summary>
        public static string ExeWithConfig(string config)
        {
            var exe = Path.Combine(NewFolder(), "app.exe");
            // The manager is given this path, so the file must exist even though it is empty,
            // since a missing executable makes the constructor throw ApplicationException; the
            // config sits beside it as the executable name plus .config.
            File.WriteAllText(exe, "");
            File.WriteAllText(exe + ".config", config);
            return exe;
        }
    }

    public class InfrastructureTests
    {
        /// <summary>
        /// Declares MenuConfiguration as a custom section, one app setting (Colour = Blue) and a
        /// menu of two top-level items, where File holds Open, which holds Recent; the menu test
        /// counts and indexes on this shape.
        /// </summary>
        const string Config = @"<?xml version=""1.0""?>
<configuration>
  <configSections>
    <section name=""MenuConfiguration"" type=""Infrastructure.MenuService.MenuConfiguration, Infrastructure.MenuService"" />
  </configSections>
  <appSettings><add key=""Colour"" value=""Blue"" /></appSettings>
  <MenuConfiguration>
    <MenuItem ID=""File"" Text=""File"">
      <MenuItem ID=""Open"" Text=""Open"" Form=""OpenView"">
        <MenuItem ID=""Recent"" Text=""Recent"" />
      </MenuItem>
    </MenuItem>
    <MenuItem ID=""Help"" Text=""Help"" Form=""HelpView"" />
  </MenuConfiguration>
</configuration>";

        [Fact]
        public void ConfigFileManagement_SavesLoadsAndListsObjects()
        {
            // A fresh file name per run, so no leftover file changes whether Load finds one.
            var name = "cfm-" + Guid.NewGuid().ToString("N") + ".xml";
            var full = AppDomain.CurrentDomain.BaseDirectory + name;
            // The folder part of the argument is dropped and the name is resolved in the base
            // directory, which is where every call below reads and writes.
            Assert.Equal(full, ConfigFileManagement.GetFullname(@"no\such\folder\" + name));
            try
            {
                // Assert.Throws matches the exact type, so a missing file with creation off raises
                // a plain Exception; with creation on, the file is written with a default Sample,
                // whose Name is null.
                Assert.Throws<Exception>(() => ConfigFileManagement.Load(typeof(Sample), name, false));
                var created = (Sample)ConfigFileManagement.Load(typeof(Sample), name, true);
                Assert.True(File.Exists(full));
                Assert.Null(created.Name);

                ConfigFileManagement.Save(new Sample { Name = "kept", IsActive = true }, name);
                var loaded = (Sample)ConfigFileManagement.Load(typeof(Sample), name, false);
                Assert.Equal("kept", loaded.Name);
                Assert.True(loaded.IsActive);
                // An object that cannot be saved, here a Uri, gives InvalidOperationException.
                Assert.Throws<InvalidOperationException>(() => ConfigFileManagement.Save(new Uri("http://localhost/"), name));

                // Hand-written list with an unrelated Other element between two Sample elements;
                // LoadList returns just the two samples, in document order.
                File.WriteAllText(full, "<List><Sample><Name>a</Name></Sample><Other/><Sample><Name>b</Name></Sample></List>");
                var list = ConfigFileManagement.LoadList(typeof(Sample), name);
                Assert.Equal(new[] { "a", "b" }, new[] { ((Sample)list[0]).Name, ((Sample)list[1]).Name });
            }
            finally { File.Delete(full); }
        }

        [Fact]
        public void ConfigFileManagement_SavesAndLoadsByTypeName()
        {
            // Save and Load without a file name use the type's name plus .xml in the base
            // directory, so this is the file written and deleted.
            var full = AppDomain.CurrentDomain.BaseDirectory + "Sample.xml";
            try
            {
                ConfigFileManagement.Save(new Sample { Name = "by type" });
                Assert.Equal("by type", ((Sample)ConfigFileManagement.Load(typeof(Sample))).Name);
            }
            finally { File.Delete(full); }
        }

        [Fact]
        public void ConfigurationManagerBase_ReadsSectionsAndWritesAppSettings()
        {
            var exe = TestFiles.ExeWithConfig(Config);
            var manager = new FileConfigurationManager(exe);

            // A missing key gives the supplied default, or an empty string when no default is
            // passed; an undeclared section gives null.
            Assert.Equal("Blue", manager.GetAppSetting("Colour"));
            Assert.Equal("none", manager.GetAppSetting("Missing", "none"));
            Assert.Equal("", manager.GetAppSetting("Missing"));
            // Mono keeps neither the handler type nor the raw XML of a legacy section
            // (DefaultSection), so only the typed sections are read here.
            Assert.IsType<MenuConfiguration>(manager.GetSection("MenuConfiguration"));
            Assert.Null(manager.GetSection("nothing"));

            // The write reaches the file: a second manager built on the same executable reads the
            // new value.
            manager.WriteAppSetting("Colour", "Red");
            Assert.Equal("Red", new FileConfigurationManager(exe).AppSettings["Colour"]);
        }

        [Fact]
        public void ConfigurationManagerBase_ThrowsForMissingFile()
        {
            var folder = TestFiles.NewFolder();
            Assert.Throws<ApplicationException>(() => new FileConfigurationManager(folder + "none.exe"));
            // Mono's Configuration.HasFile is true even without the .config, so that branch
            // cannot be reached here.
        }

        [Fact]
        public void MenuConfiguration_ReadsNestedItemsByIdAndIndex()
        {
            var menu = (MenuConfiguration)new FileConfigurationManager(TestFiles.ExeWithConfig(Config)).GetSection("MenuConfiguration");

            // Count covers only the top-level items, File and Help, while nested ones sit in each
            // item's own MenuItems; items are found by position or by ID, and an unknown ID gives
            // null rather than an exception.
            Assert.Equal(2, menu.MenuItems.Count);
            Assert.Equal("Help", menu.MenuItems[1].ID);
            Assert.Equal("HelpView", menu.MenuItems["Help"].Form);
            var open = menu.MenuItems["File"].MenuItems["Open"];
            Assert.Equal("OpenView", open.Form);
            Assert.Equal("Recent", open.MenuItems[0].Text);
            Assert.Null(menu.MenuItems["None"]);
        }

        [Fact]
        public void BindingManager_BindsInputsNotLabels_AndPushesEdits()
        {
            var sample = new Sample { Name = "first", IsActive = false };
            // The form is shown before binding, so the controls are live when their text and check
            // state change.
            using (var form = new Form())
            {
                var panel = new Panel { Name = "pnlInfo" };
                var label = new Label { Name = "lblName", Text = "Name:" };
                var text = new TextBox { Name = "txtName" };
                var check = new CheckBox { Name = "chkIsActive" };
                panel.Controls.AddRange(new Control[] { label, text, check });
                form.Controls.Add(panel);
                form.Show();

                // Controls are matched to properties by name, txtName to Name and chkIsActive to
                // IsActive, while the label keeps its text and gets no binding.
                BindingManager.Instance.Binding(panel, sample, true);
                Assert.Equal("Name:", label.Text);
                Assert.Empty(label.DataBindings);
                Assert.Equal("first", text.Text);

                // Each edit reaches the object straight away, before any EndCurrentEdit call.
                text.Text = "second";
                check.Checked = true;
                Assert.Equal("second", sample.Name);
                Assert.True(sample.IsActive);
                BindingManager.Instance.EndCurrentEdit(text);
                BindingManager.Instance.EndCurrentEdit();

                var other = new Sample { Name = "other" };
                // Binding the same panel again replaces the bindings: later edits go to the new
                // object, and the earlier one keeps its last value.
                BindingManager.Instance.Binding(panel, other, true);
                text.Text = "third";
                Assert.Equal("second", sample.Name);
                Assert.Equal("third", other.Name);

                // After ClearBinding the controls hold no bindings, so edits no longer reach any
                // object.
                BindingManager.Instance.ClearBinding();
                Assert.Empty(text.DataBindings);
                text.Text = "fourth";
                Assert.Equal("third", other.Name);
            }
        }
    }
}
