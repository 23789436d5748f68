using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using WeifenLuo.WinFormsUI.Docking;

namespace PictureManagerShell
{
    /// <summary>
    /// Starts the PictureManager module in a main window: the root WorkItem holds the window's
    /// ToolStripPanel ("MainToolStripPanel") and DockPanel ("DockPanel"); documents open as MDI children.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();

            var workItem = new WorkItem();
            var mainForm = new Form { Text = "Picture Manager", IsMdiContainer = true, Width = 1000, Height = 700 };
            var dockPanel = new DockPanel { DocumentStyle = DocumentStyle.SystemMdi, Dock = DockStyle.Fill };
            var toolStripPanel = new ToolStripPanel { Dock = DockStyle.Top };
            mainForm.Controls.Add(dockPanel);
            mainForm.Controls.Add(toolStripPanel);
            workItem.Items.Add(toolStripPanel, "MainToolStripPanel");
            workItem.Items.Add(dockPanel, "DockPanel");

            // The DockPanel puts itself over the MDI client area; the documents show once the client is in front.
            mainForm.Shown += (sender, e) => mainForm.Controls.OfType<MdiClient>().First().BringToFront();

            workItem.Items.AddNew<PictureManager.Module>().Load();
            Application.Run(mainForm);
        }
    }
}
