/*
 * Provides the dockable settings form that binds to the shared PictureSettings instance and saves
 * that instance when the save button is clicked.
 */
using System;
using System.Windows.Forms;
using Infrastructure.UI.Abstract;
using Infrastructure.UI;
using UtilLib;
using PictureManager.Controls;
using WeifenLuo.WinFormsUI.Docking;
using PictureManager.Core;

namespace PictureManager
{
    public class frmSetting : PictureManager.Controls.BaseForm
    {
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ComboBox cboLanguage;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;
        public frmSetting()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        public override void InitData()
        {
            base.InitData();
            // Binds the form to the same PictureSettings instance that btnSave_Click later saves.
            BindingManager.Instance.Binding(this, PictureSettings.Instance, true);
        }

        public override void InitEvent()
        {
            base.InitEvent();

            // Settings are persisted only through this click.
            btnSave.Click += new EventHandler(btnSave_Click);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            PictureSettings.Instance.Save();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called with disposing true and a container
            // exists, then lets the base form release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control's properties come from the form's resource file through ApplyResources,
        /// keyed by the control's name.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetting));
            this.btnSave = new System.Windows.Forms.Button();
            this.cboLanguage = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // cboLanguage
            // 
            this.cboLanguage.FormattingEnabled = true;
            resources.ApplyResources(this.cboLanguage, "cboLanguage");
            this.cboLanguage.Name = "cboLanguage";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // frmSetting
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboLanguage);
            this.Controls.Add(this.btnSave);
            this.Name = "frmSetting";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
