/*
 * Sets up this module's menu and error reporting when the composite UI loads it. Load builds a
 * menu strip from the MenuConfiguration section, recursing through nested items, and joins it to
 * the main tool strip panel held by the root work item. Menu entries with a non-blank form name
 * get a click handler. The handler maps that name to a form type and opens or activates the form
 * in the shared dock panel. Each form is created once and cached in the injected work item. Load
 * also subscribes to UtilLib log events, which are emailed with an optional screenshot and shown
 * in a message box.
 */
using System;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Collections;
using WeifenLuo.WinFormsUI.Docking;
using System.Windows.Forms;
using PictureManager.Constant;
using UtilLib;
using Microsoft.Practices.ObjectBuilder;
using Infrastructure.MenuService;
using Infrastructure.UI;
using System.Net.Mail;
using System.Net.Configuration;
using System.Diagnostics;
using System.Text;
using System.Reflection;
using System.Resources;
using System.Linq;
using PictureManager.Core;
using System.IO;
using MenuItem = Infrastructure.MenuService.MenuItem;


namespace PictureManager
{
    public class Module : ModuleInit
    {
        /// <summary>
        /// Work item injected at construction. ShowDocument caches forms in its Items, while the
        /// menu panel and dock panel are looked up through its RootWorkItem.
        /// </summary>
        private WorkItem WorkItem;

        /// <summary>
        /// ObjectBuilder uses this constructor and fills rootWorkItem through the ServiceDependency
        /// attribute.
        /// </summary>
        [InjectionConstructor]
        public Module([ServiceDependency] WorkItem rootWorkItem)
        {
            this.WorkItem = rootWorkItem;
        }

        #region IModuleInit Members

        /// <summary>
        /// Calls the base load first, then builds the menu and attaches the log handler. Each call
        /// repeats both steps, so a second Load would add a second menu strip and a second log
        /// subscription.
        /// </summary>
        public override void Load()
        {
            base.Load();

            AddMenuService();
            AddLogService();
        }

        private void AddLogService()
        {
            // Subscribes to the static UtilLib event, and nothing in this module removes the
            // handler, so it stays attached for the life of the process.
            UtilLib.Util.OnLog += new EventHandler<LogEventArgs>(Util_OnLog);
        }

        

        /// <summary>
        /// Handles every UtilLib log event. It emails the exception with a screenshot if one was taken, then always
        /// shows a message box, even if sending fails.
        /// </summary>
        void Util_OnLog(object sender, LogEventArgs e)
        {
            //Define mail Format
            MailMessage oMail = new MailMessage();
            //Add recipient
            oMail.To.Add("errors@mail.example");

            //Definde mail info
            oMail.From = new MailAddress("errors@mail.example", "Error Reporter", Encoding.UTF8);
            oMail.Subject = "Error Message";
            oMail.SubjectEncoding = Encoding.UTF8;
            // The body is the exception message followed by its stack trace, the same text later
            // shown in the message box.
            oMail.Body = e.Exception.Message + Environment.NewLine + e.Exception.StackTrace;
            oMail.BodyEncoding = Encoding.UTF8;
            oMail.IsBodyHtml = false;
            oMail.Priority = MailPriority.High;

            //Print Screen image attach to mail, when there is one
            byte[] screenshot = Infrastructure.UI.Util.PrtSc2Byte();
            // A null screenshot skips the attachment. Otherwise the bytes are wrapped in a memory
            // stream, and the log level's text becomes the attachment name.
            if (screenshot != null)
                oMail.Attachments.Add(new Attachment(new MemoryStream(screenshot), e.Level.ToString() ));

            //Mail settings
            SmtpClient client = new SmtpClient();
            // The host is always set, but when the configuration selects a pickup directory the
            // message is written as a file there instead of going to this host.
            client.Host = "smtp.mail.example";
            // Mono's SmtpClient does not read system.net/mailSettings, so a pickup folder set there
            // (relative to the application folder) is applied here.
            SmtpSection smtp = (SmtpSection)System.Configuration.ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            if (smtp != null && smtp.DeliveryMethod == SmtpDeliveryMethod.SpecifiedPickupDirectory)
            {
                client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                // CreateDirectory creates the folder if it is missing and returns it, so FullName
                // gives an absolute path. Path.Combine returns an already rooted configured path
                // unchanged.
                client.PickupDirectoryLocation = Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, smtp.SpecifiedPickupDirectory.PickupDirectoryLocation)).FullName;
            }
            // The message, with its attachment and stream, and the client are released once the send ends.
            client.SendCompleted += delegate { oMail.Dispose(); client.Dispose(); };

            try
            {
                // SendAsync returns before delivery. This catch only sees errors raised while
                // starting the send. Later delivery failures are not reported here.
                // SendAsync hands the message back as user state when it completes.
                client.SendAsync(oMail, oMail);
            }
            //If the SMTP Server was not respond,only log
            catch (Exception ex)
            {
                Debug.WriteLine(ex.StackTrace);
                // A send that fails to start raises no SendCompleted, so the message and the
                // client are disposed here instead.
                oMail.Dispose();
                client.Dispose();
            }

            //Dispaly error messag
            MessageBox.Show(e.Exception.Message + Environment.NewLine + e.Exception.StackTrace
                , e.Level.ToString()
                , MessageBoxButtons.OK
                , e.Level);
        }

        private void AddMenuService()
        {
            //Get panel for add menu
            ToolStripPanel panel = (ToolStripPanel)WorkItem.RootWorkItem.Items["MainToolStripPanel"];

            //Create menu strip
            MenuStrip menu = new MenuStrip();
            // The section is cast directly, so a section of another type fails at the cast and a
            // missing one fails at the loop, both before any menu is joined.
            MenuConfiguration config = (MenuConfiguration)PictureManager.Core.ConfigurationManager.Instance.GetSection("MenuConfiguration");
            foreach (var item in config.MenuItems)
            {
                // Each top-level entry stores its form name in Tag. Unlike child entries,
                // top-level entries get no Name.
                MenuItem menuItem = item as MenuItem;
                ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                toolStripMenuItem.Text = menuItem.Text;
                toolStripMenuItem.Tag = menuItem.Form;
                // Entries with a blank form name get no click handler and act only as containers
                // for their children.
                if (!menuItem.Form.IsNullOrWhitespace())
                    toolStripMenuItem.Click += new EventHandler(childItem_Click);
                AddChildMenuItem(menuItem, toolStripMenuItem);
                menu.Items.Add(toolStripMenuItem);
            }

            // The strip is joined only after the whole tree is built.
            panel.Join(menu);
        }

        /// <summary>
        /// Recursively copies element's configured children into item's drop-down, so the menu
        /// depth follows the configuration's nesting. Each child is named with the prefix plus its
        /// ID.
        /// </summary>
        private void AddChildMenuItem(MenuItem element, ToolStripMenuItem item)
        {
            foreach (var child in element.MenuItems)
            {
                MenuItem menuItem = child as MenuItem;
                ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                toolStripMenuItem.Name = "meu" + menuItem.ID;
                toolStripMenuItem.Text = menuItem.Text;
                toolStripMenuItem.Tag = menuItem.Form;
                if (!menuItem.Form.IsNullOrWhitespace())
                    toolStripMenuItem.Click += new EventHandler(childItem_Click);
                AddChildMenuItem(menuItem, toolStripMenuItem);
                item.DropDownItems.Add(toolStripMenuItem);
            }
        }

        private void childItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            // Ignores clicks from anything other than a menu item, or from items with a blank tag.
            // A tag that matches neither constant also falls through the switch with no effect.
            if (item == null || item.Tag == null || item.Tag.ToString().IsNullOrWhitespace())
                return;

            switch(item.Tag.ToString())
            {
                case Constants.MaintenanceView:
                    ShowDocument<frmMaintenance>();
                    break;
                case Constants.SettingView:
                    ShowDocument<frmSetting>();
                    break;
            }
        }

        /// <summary>
        /// Opens or focuses a single form of type TypeName. For example, the first click on the
        /// maintenance entry creates frmMaintenance under the key of its full type name and shows
        /// it. Later clicks reuse that cached instance and, if the dock panel still holds that
        /// type, only activate it.
        /// </summary>
        void ShowDocument<TypeName>() where TypeName : DockContent
        {
            try
            {
                if (WorkItem.Items.Get(typeof(TypeName).ToString()) == null)
                {
                    WorkItem.Items.AddNew<TypeName>(typeof(TypeName).ToString());
                }
                var smartPart = WorkItem.Items.Get<TypeName>(typeof(TypeName).ToString());

                DockPanel dockPanel = WorkItem.RootWorkItem.Items.Get<DockPanel>("DockPanel");
                // Matching is by runtime type, so any content of the same type is activated, not
                // only the cached instance.
                if (dockPanel.Contents.Any(p => p.GetType() == smartPart.GetType()))
                {
                    IDockContent dockContent = dockPanel.Contents.FirstOrDefault(p => p.GetType() == smartPart.GetType()) as IDockContent;
                    if (dockContent != null)
                    {
                        dockContent.DockHandler.Activate();
                        return;
                    }
                }

                // With system MDI document style, the form becomes an MDI child of the dock
                // panel's top-level form. In every other case it is docked with Show(dockPanel).
                if (dockPanel.DocumentStyle == DocumentStyle.SystemMdi && dockPanel.TopLevelControl is Form)
                {
                    smartPart.MdiParent = dockPanel.TopLevelControl as Form;
                    smartPart.Show();
                }
                else
                {
                    smartPart.Show(dockPanel);
                }
            }
            catch (Exception ex)
            {
                // Any failure while creating, finding or showing the form goes to UtilLib's logger
                // at Stop level instead of propagating out of the menu click.
                UtilLib.Util.Log(UtilLib.LogLevel.Stop, ex);
            }
        }

        #endregion
    }
}
