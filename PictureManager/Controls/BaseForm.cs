/*
 * Base class for dockable windows that share a Composite UI WorkItem. After the form loads, it
 * runs InitEvent and then InitData for subclasses. It also offers helpers that keep keyed values
 * in WorkItem.Items and that create other DockContent types inside that WorkItem, showing them
 * floating on the root work item's "DockPanel". ShowFloatWindow restores saved bounds from
 * ConfigurationManager's customized layout table, keyed by the content type's full name.
 * ShowFloatWindowWithTab stores a DockPane under a caller's tab key, so later windows with the
 * same key join it as tabs. Every helper dereferences WorkItem, so none of them works until that
 * dependency has been injected.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.CompositeUI;
using WeifenLuo.WinFormsUI.Docking;
using System.ComponentModel;
using PictureManager.Core;

namespace PictureManager.Controls
{
    public class BaseForm : DockContent
    {
        /// <summary>
        /// Set to true by BaseMaintain at the end of its OnLoad; nothing in this class sets it.
        /// </summary>
        protected bool IsLoaded = false;
        private WorkItem _workItem = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Filled in by ObjectBuilder through ServiceDependency, and hidden from the designer and
        /// its serialization so the design surface never writes it.
        /// </summary>
        [Browsable(false), ServiceDependency, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public WorkItem WorkItem
        {
            get { return _workItem; }
            set { _workItem = value; }
        }

        private IContainer components = null;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HideOnClose = true;
            this.Name = "BaseForm";
            this.Text = "BaseForm";
            this.ResumeLayout(false);
        }

        public BaseForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Subclass hooks run after the DockContent load, with InitEvent always before
            // InitData.
            InitEvent();
            InitData();
        }

        public virtual void InitEvent()
        {
        }

        public virtual void InitData()
        {
        }

        /// <summary>
        /// Replaces rather than adds: any value under the key is removed first, so a key holds at
        /// most one item, and passing null only clears the key.
        /// </summary>
        protected void SetItemKeyValue(string key, object value)
        {
            if (WorkItem.Items.Contains(key))
                WorkItem.Items.Remove(WorkItem.Items[key]);
            if (value != null)
                WorkItem.Items.Add(value, key);
        }

        protected bool HasItemKeyValue(string key)
        {
            return WorkItem.Items.Contains(key);
        }

        protected object GetItemKeyValue(string key)
        {
            return WorkItem.Items[key];
        }

        protected TypeName ShowFloatWindow<TypeName>() where TypeName : DockContent
        {
            return ShowFloatWindow<TypeName>("");
        }

        protected TypeName ShowFloatWindow<TypeName>(string caption) where TypeName : DockContent
        {
            // A fresh GUID string becomes the work-item name, so repeated calls without a name
            // create separate instances instead of colliding on one name.
            return ShowFloatWindow<TypeName>(caption, Guid.NewGuid().ToString());
        }

        protected TypeName ShowFloatWindow<TypeName>(string caption, string workItemName) where TypeName : DockContent
        {
            // AddNew creates the content and registers it in this WorkItem under workItemName.
            TypeName smartPart = WorkItem.Items.AddNew<TypeName>(workItemName);
            if (!String.IsNullOrEmpty(caption))
            {
                smartPart.Text = caption;
            }

            if (smartPart != null)
            {
                DockPanel panel = this.WorkItem.RootWorkItem.Items.Get<WeifenLuo.WinFormsUI.Docking.DockPanel>("DockPanel");
                int left = 0, top = 0, height = 0, width = 0;

                // Saved bounds are looked up under the content type's full name plus _Left, _Top,
                // _Height and _Width, the same keys BaseMaintain writes; a missing or unparsable
                // entry leaves that value at 0.
                if (ConfigurationManager.Instance.CustomizedLayoutTable.ContainsKey(typeof(TypeName).ToString() + "_Left"))
                { int.TryParse(ConfigurationManager.Instance.CustomizedLayoutTable[typeof(TypeName).ToString() + "_Left"].ToString(), out left); }
                if (ConfigurationManager.Instance.CustomizedLayoutTable.ContainsKey(typeof(TypeName).ToString() + "_Top"))
                { int.TryParse(ConfigurationManager.Instance.CustomizedLayoutTable[typeof(TypeName).ToString() + "_Top"].ToString(), out top); }
                if (ConfigurationManager.Instance.CustomizedLayoutTable.ContainsKey(typeof(TypeName).ToString() + "_Height"))
                { int.TryParse(ConfigurationManager.Instance.CustomizedLayoutTable[typeof(TypeName).ToString() + "_Height"].ToString(), out height); }
                if (ConfigurationManager.Instance.CustomizedLayoutTable.ContainsKey(typeof(TypeName).ToString() + "_Width"))
                { int.TryParse(ConfigurationManager.Instance.CustomizedLayoutTable[typeof(TypeName).ToString() + "_Width"].ToString(), out width); }

                // Any zero value falls back to default float placement. For example, saved Left
                // 100, Top 50, Height 300 and Width 400 give Rectangle(100, 50, 400, 300), but a
                // window saved at Left 0 is placed by default.
                if (left * top * height * width == 0)
                {
                    smartPart.Show(panel, DockState.Float);
                }
                else
                {
                    smartPart.Show(panel, new Rectangle(left, top, width, height));
                }
            }

            return smartPart;
        }

        protected TypeName ShowFloatWindowWithTab<TypeName>(string caption, string tabKey) where TypeName : DockContent
        {
            return ShowFloatWindowWithTab<TypeName>(caption, tabKey, false);
        }

        protected TypeName ShowFloatWindowWithTab<TypeName>(string caption, string tabKey, bool allowEndUserDocking) where TypeName : DockContent
        {
            return ShowFloatWindowWithTab<TypeName>(caption, Guid.NewGuid().ToString(), tabKey, allowEndUserDocking);
        }

        protected TypeName ShowFloatWindowWithTab<TypeName>(string caption, string workItemName, string tabKey) where TypeName : DockContent
        {
            return ShowFloatWindowWithTab<TypeName>(caption, workItemName, tabKey, false);
        }

        /// <summary>
        /// Reuses the DockPane stored under tabKey while it still has contents, adding the new
        /// content to it as a tab; otherwise it opens a new float window and records that window's
        /// pane under tabKey for the next call.
        /// </summary>
        protected TypeName ShowFloatWindowWithTab<TypeName>(string caption, string workItemName, string tabKey, bool allowEndUserDocking) where TypeName : DockContent
        {
            TypeName smartPart = default(TypeName);
            bool isTabShow = false;

            if (WorkItem.Items.Contains(tabKey) && WorkItem.Items[tabKey] != null)
            {
                DockPane pane = WorkItem.Items[tabKey] as DockPane;
                if (pane != null && pane.Contents.Count > 0)
                {
                    smartPart = WorkItem.Items.AddNew<TypeName>(workItemName);
                    if (!String.IsNullOrEmpty(caption))
                    {
                        smartPart.Text = caption;
                    }

                    if (smartPart != null)
                    {
                        // Unless docking is allowed, the content's docking is switched off before
                        // it is shown; only the fallback path below also locks the float window
                        // itself.
                        if (!allowEndUserDocking)
                            SetDockContentUserDocking(smartPart, false);

                        smartPart.Show(pane.DockPanel, DockState.Float);
                        // Showing it floating first and then docking it into the pane with
                        // DockStyle.Fill at index -1 places the content in that pane's tab set.
                        smartPart.Pane.DockTo(pane, DockStyle.Fill, -1);
                        // Only when the pane has just gone from one content to two does the host
                        // form grow by 21 pixels; later tabs leave its height alone.
                        if (pane.Contents.Count == 2)
                        {
                            Form window = pane.TopLevelControl as Form;
                            window.Height = window.Height + 21;
                        }
                        isTabShow = true;
                    }
                }
            }

            if (!isTabShow)
            {
                smartPart = ShowFloatWindow<TypeName>(caption, workItemName);
                if (!allowEndUserDocking)
                {
                    SetDockContentUserDocking(smartPart, false);
                    SetFloatWindowUserDocking(smartPart, false);
                }

                DockPane pane = smartPart.Pane;
                // Whatever was stored under tabKey, including a pane whose contents are gone, is
                // replaced by the new window's pane.
                WorkItem.Items.Remove(WorkItem.Items[tabKey]);
                if (pane != null)
                {
                    WorkItem.Items.Add(pane, tabKey);
                }
            }

            return smartPart;
        }

        /// <summary>
        /// Besides the docking flag, this turns HideOnClose off, overriding the BaseForm default,
        /// so closing the content closes it instead of hiding it.
        /// </summary>
        protected void SetDockContentUserDocking(DockContent smartPart, bool allowEndUserDocking)
        {
            if (smartPart != null)
            {
                smartPart.DockHandler.AllowEndUserDocking = allowEndUserDocking;
                smartPart.DockHandler.HideOnClose = false;
            }
        }

        protected void SetFloatWindowUserDocking(Control smartPart, bool allowEndUserDocking)
        {
            // Walks up the parent chain to the nearest FloatWindow; if there is none, nothing
            // changes.
            while (smartPart != null && !(smartPart is FloatWindow))
            {
                smartPart = smartPart.Parent;
            }

            if (smartPart != null && smartPart is FloatWindow)
            {
                (smartPart as FloatWindow).AllowEndUserDocking = allowEndUserDocking;
            }
        }
    }
}
