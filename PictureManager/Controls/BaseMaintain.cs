/*
 * Persists the position and size of the float window hosting a derived content, so ShowFloatWindow
 * of the same type can reopen it at that place. On load, it hooks the host's Move and ResizeEnd
 * events only when the top-level form is a FloatWindow. ResizeEnd writes the four values and saves
 * at once, while Move only restarts a one-shot timer, so a burst of moves ends in one save after
 * the moving stops.
 */
using System;
using System.Windows.Forms;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.CompositeUI;
using WeifenLuo.WinFormsUI.Docking;
using System.ComponentModel;
using PictureManager.Core;
using System.Threading;

namespace PictureManager.Controls
{
    public class BaseMaintain : BaseForm
    {
        /// <summary>
        /// Keys use the runtime type, so each derived window class keeps its own layout entries,
        /// matching the typeof(TypeName) keys that BaseForm.ShowFloatWindow reads.
        /// </summary>
        private string LayoutKey_Top { get { return this.GetType().ToString() + "_Top"; } }
        private string LayoutKey_Left { get { return this.GetType().ToString() + "_Left"; } }
        private string LayoutKey_Height { get { return this.GetType().ToString() + "_Height"; } }
        private string LayoutKey_Width { get { return this.GetType().ToString() + "_Width"; } }
        private System.Threading.Timer _layoutTimer;
        private Form topWindow = null;

        public BaseMaintain()
        {
            InitializeComponent();
        }

        private IContainer components = null;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            topWindow = this.TopLevelControl as Form;
            if (topWindow != null && topWindow is FloatWindow)
            {
                topWindow.Move += TopWindow_Move;
                topWindow.ResizeEnd += TopWindow_ResizeEnd;
            }

            // The timer is created stopped, with infinite due time and period, and TopWindow_Move
            // arms it. Its callback runs on a thread-pool thread, waits another 500 ms, then
            // marshals the writes to the UI thread through Invoke; any exception there is
            // swallowed and that save is skipped.
            _layoutTimer = new System.Threading.Timer(delegate(object state)
            {
                Thread.Sleep(500);
                if (this.IsHandleCreated)
                {
                    try
                    {
                        topWindow.Invoke(new MethodInvoker(delegate()
                        {
                            if (topWindow != null)
                            {
                                ConfigurationManager.Instance.CustomizedLayoutTable[LayoutKey_Left] = topWindow.Left.ToString();
                                ConfigurationManager.Instance.CustomizedLayoutTable[LayoutKey_Top] = topWindow.Top.ToString();
                                ConfigurationManager.Instance.CustomizedLayoutTable[LayoutKey_Width] = topWindow.Width.ToString();
                                ConfigurationManager.Instance.CustomizedLayoutTable[LayoutKey_Height] = topWindow.Height.ToString();
                                ConfigurationManager.Instance.SaveCustomizedLayout();
                            }
                        }));
                    }
                    catch { return; }
                }
            }, null, System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite);
            // Set last, after the timer exists, so the move and resize handlers do nothing until
            // loading has finished.
            IsLoaded = true;
        }

        protected virtual void TopWindow_Move(object sender, EventArgs e)
        {
            // Forwards the float window's move to this content's own OnMove before scheduling the
            // save.
            base.OnMove(e);

            if (IsLoaded)
            {
                // Each move pushes the one-shot due time back to 500 ms; with the callback's own
                // 500 ms sleep, the save lands about one second after the last move.
                _layoutTimer.Change(500, System.Threading.Timeout.Infinite);
            }
        }

        protected virtual void TopWindow_ResizeEnd(object sender, EventArgs e)
        {
            base.OnResize(e);

            // As an event handler this already runs on the UI thread, so it writes and saves
            // synchronously without going through the timer.
            if (IsLoaded && topWindow != null)
            {
                ConfigurationManager.Instance.CustomizedLayoutTable[LayoutKey_Left] = topWindow.Left.ToString();
                ConfigurationManager.Instance.CustomizedLayoutTable[LayoutKey_Top] = topWindow.Top.ToString();
                ConfigurationManager.Instance.CustomizedLayoutTable[LayoutKey_Width] = topWindow.Width.ToString();
                ConfigurationManager.Instance.CustomizedLayoutTable[LayoutKey_Height] = topWindow.Height.ToString();
                ConfigurationManager.Instance.SaveCustomizedLayout();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The float window can outlive this content: its handlers and the layout timer are released with it.
            if (disposing && topWindow != null)
            {
                topWindow.Move -= TopWindow_Move;
                topWindow.ResizeEnd -= TopWindow_ResizeEnd;
            }
            if (disposing && _layoutTimer != null)
            {
                _layoutTimer.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BaseMaintain";
        }
    }
}
