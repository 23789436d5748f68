namespace TechTest
{
    partial class frmDealerCircleView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDealerCircleView));
            this.grvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colApprove1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSendEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSettleDayRestriction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.grdDealerCircle = new DevExpress.XtraGrid.GridControl();
            this.dealerCircleDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dealerCircleDataSet = new TechTest.DataSet.DealerCircleDataSet();
            this.grvDealerCircle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpcDetail = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popContainerDetail = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkSettleDayRestriction = new DevExpress.XtraEditors.CheckEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.chkSendEmail = new DevExpress.XtraEditors.CheckEdit();
            this.chkApprove = new DevExpress.XtraEditors.CheckEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.colCircleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSendEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSettleDayRestriction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApprove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.circleTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDealerCircle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerCircleDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerCircleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDealerCircle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popContainerDetail)).BeginInit();
            this.popContainerDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSettleDayRestriction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApprove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.circleTableBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // grvDetail
            // 
            this.grvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colApprove1,
            this.colSendEmail,
            this.colSettleDayRestriction});
            this.grvDetail.GridControl = this.grdDealerCircle;
            this.grvDetail.Name = "grvDetail";
            this.grvDetail.OptionsView.ColumnAutoWidth = false;
            this.grvDetail.OptionsView.ShowGroupPanel = false;
            this.grvDetail.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.grvDetail_ValidatingEditor);
            // 
            // colApprove1
            // 
            this.colApprove1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colApprove1.FieldName = "Approve";
            this.colApprove1.Name = "colApprove1";
            this.colApprove1.Visible = true;
            this.colApprove1.VisibleIndex = 0;
            this.colApprove1.Width = 53;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colSendEmail
            // 
            this.colSendEmail.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colSendEmail.FieldName = "SendEmail";
            this.colSendEmail.Name = "colSendEmail";
            this.colSendEmail.Visible = true;
            this.colSendEmail.VisibleIndex = 1;
            this.colSendEmail.Width = 63;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colSettleDayRestriction
            // 
            this.colSettleDayRestriction.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colSettleDayRestriction.FieldName = "SettleDayRestriction";
            this.colSettleDayRestriction.Name = "colSettleDayRestriction";
            this.colSettleDayRestriction.Visible = true;
            this.colSettleDayRestriction.VisibleIndex = 2;
            this.colSettleDayRestriction.Width = 116;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // grdDealerCircle
            // 
            this.grdDealerCircle.DataMember = "CircleTable";
            this.grdDealerCircle.DataSource = this.dealerCircleDataSetBindingSource;
            this.grdDealerCircle.Dock = System.Windows.Forms.DockStyle.Top;
            gridLevelNode1.LevelTemplate = this.grvDetail;
            gridLevelNode1.RelationName = "CircleTable_Detail";
            this.grdDealerCircle.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grdDealerCircle.Location = new System.Drawing.Point(0, 0);
            this.grdDealerCircle.MainView = this.grvDealerCircle;
            this.grdDealerCircle.Name = "grdDealerCircle";
            this.grdDealerCircle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpcDetail,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3});
            this.grdDealerCircle.Size = new System.Drawing.Size(1079, 331);
            this.grdDealerCircle.TabIndex = 0;
            this.grdDealerCircle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDealerCircle,
            this.grvDetail});
            // 
            // dealerCircleDataSetBindingSource
            // 
            this.dealerCircleDataSetBindingSource.DataSource = this.dealerCircleDataSet;
            this.dealerCircleDataSetBindingSource.Position = 0;
            // 
            // dealerCircleDataSet
            // 
            this.dealerCircleDataSet.DataSetName = "DealerCircleDataSet";
            this.dealerCircleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvDealerCircle
            // 
            this.grvDealerCircle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDetail,
            this.colCircleID,
            this.colDealerName,
            this.colIsSendEmail,
            this.colIsSettleDayRestriction,
            this.colApprove});
            this.grvDealerCircle.CustomizationFormBounds = new System.Drawing.Rectangle(1103, 533, 208, 184);
            this.grvDealerCircle.GridControl = this.grdDealerCircle;
            this.grvDealerCircle.Name = "grvDealerCircle";
            this.grvDealerCircle.OptionsDetail.EnableMasterViewMode = false;
            this.grvDealerCircle.OptionsView.ColumnAutoWidth = false;
            this.grvDealerCircle.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colDetail
            // 
            this.colDetail.Caption = "Detail";
            this.colDetail.ColumnEdit = this.rpcDetail;
            this.colDetail.FieldName = "Detail";
            this.colDetail.Name = "colDetail";
            this.colDetail.Visible = true;
            this.colDetail.VisibleIndex = 0;
            this.colDetail.Width = 49;
            // 
            // rpcDetail
            // 
            this.rpcDetail.AutoHeight = false;
            this.rpcDetail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpcDetail.Name = "rpcDetail";
            this.rpcDetail.PopupControl = this.popContainerDetail;
            this.rpcDetail.ShowPopupCloseButton = false;
            this.rpcDetail.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpcDetail.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.rpcDetail_QueryPopUp);
            // 
            // popContainerDetail
            // 
            this.popContainerDetail.Controls.Add(this.groupControl1);
            this.popContainerDetail.Controls.Add(this.btnCancel);
            this.popContainerDetail.Controls.Add(this.btnOK);
            this.popContainerDetail.Location = new System.Drawing.Point(56, 307);
            this.popContainerDetail.Name = "popContainerDetail";
            this.popContainerDetail.Size = new System.Drawing.Size(142, 130);
            this.popContainerDetail.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.chkSettleDayRestriction);
            this.groupControl1.Controls.Add(this.chkSendEmail);
            this.groupControl1.Controls.Add(this.chkApprove);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(142, 100);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Detail";
            // 
            // chkSettleDayRestriction
            // 
            this.chkSettleDayRestriction.Location = new System.Drawing.Point(5, 52);
            this.chkSettleDayRestriction.Name = "chkSettleDayRestriction";
            this.chkSettleDayRestriction.Properties.AutoWidth = true;
            this.chkSettleDayRestriction.Properties.Caption = "SettleDay Restriction";
            this.chkSettleDayRestriction.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.chkSettleDayRestriction.Properties.ImageIndexChecked = 1;
            this.chkSettleDayRestriction.Properties.ImageIndexGrayed = 0;
            this.chkSettleDayRestriction.Properties.ImageIndexUnchecked = 0;
            this.chkSettleDayRestriction.Properties.Images = this.imageCollection1;
            this.chkSettleDayRestriction.Size = new System.Drawing.Size(125, 20);
            this.chkSettleDayRestriction.TabIndex = 4;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageCollection1.Images.SetKeyName(0, "uncheckmark.bmp");
            this.imageCollection1.Images.SetKeyName(1, "check_mark.png");
            this.imageCollection1.Images.SetKeyName(2, "Save.bmp");
            this.imageCollection1.Images.SetKeyName(3, "Undo.bmp");
            // 
            // chkSendEmail
            // 
            this.chkSendEmail.Location = new System.Drawing.Point(5, 78);
            this.chkSendEmail.Name = "chkSendEmail";
            this.chkSendEmail.Properties.AutoWidth = true;
            this.chkSendEmail.Properties.Caption = "Send Email";
            this.chkSendEmail.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.chkSendEmail.Properties.ImageIndexChecked = 1;
            this.chkSendEmail.Properties.ImageIndexGrayed = 0;
            this.chkSendEmail.Properties.ImageIndexUnchecked = 0;
            this.chkSendEmail.Properties.Images = this.imageCollection1;
            this.chkSendEmail.Size = new System.Drawing.Size(75, 20);
            this.chkSendEmail.TabIndex = 5;
            // 
            // chkApprove
            // 
            this.chkApprove.Location = new System.Drawing.Point(5, 26);
            this.chkApprove.Name = "chkApprove";
            this.chkApprove.Properties.AutoWidth = true;
            this.chkApprove.Properties.Caption = "Approve";
            this.chkApprove.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.chkApprove.Properties.ImageIndexChecked = 1;
            this.chkApprove.Properties.ImageIndexGrayed = 0;
            this.chkApprove.Properties.ImageIndexUnchecked = 0;
            this.chkApprove.Properties.Images = this.imageCollection1;
            this.chkApprove.Size = new System.Drawing.Size(65, 20);
            this.chkApprove.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.ImageIndex = 3;
            this.btnCancel.ImageList = this.imageCollection1;
            this.btnCancel.Location = new System.Drawing.Point(71, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(65, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.ImageIndex = 2;
            this.btnOK.ImageList = this.imageCollection1;
            this.btnOK.Location = new System.Drawing.Point(0, 104);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(65, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // colCircleID
            // 
            this.colCircleID.Caption = "Circle ID";
            this.colCircleID.FieldName = "CircleID";
            this.colCircleID.Name = "colCircleID";
            this.colCircleID.Visible = true;
            this.colCircleID.VisibleIndex = 1;
            this.colCircleID.Width = 62;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Dealer Name";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 2;
            this.colDealerName.Width = 83;
            // 
            // colIsSendEmail
            // 
            this.colIsSendEmail.Caption = "Send Email";
            this.colIsSendEmail.FieldName = "IsSendEmail";
            this.colIsSendEmail.Name = "colIsSendEmail";
            this.colIsSendEmail.Visible = true;
            this.colIsSendEmail.VisibleIndex = 3;
            this.colIsSendEmail.Width = 73;
            // 
            // colIsSettleDayRestriction
            // 
            this.colIsSettleDayRestriction.Caption = "SettleDay Restriction";
            this.colIsSettleDayRestriction.FieldName = "IsSettleDayRestriction";
            this.colIsSettleDayRestriction.Name = "colIsSettleDayRestriction";
            this.colIsSettleDayRestriction.Visible = true;
            this.colIsSettleDayRestriction.VisibleIndex = 4;
            this.colIsSettleDayRestriction.Width = 123;
            // 
            // colApprove
            // 
            this.colApprove.Caption = "Approve";
            this.colApprove.FieldName = "Approve";
            this.colApprove.Name = "colApprove";
            this.colApprove.Visible = true;
            this.colApprove.VisibleIndex = 5;
            this.colApprove.Width = 63;
            // 
            // frmDealerCircleView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1079, 547);
            this.Controls.Add(this.popContainerDetail);
            this.Controls.Add(this.grdDealerCircle);
            this.Name = "frmDealerCircleView";
            this.Text = "DealerCircleView";
            ((System.ComponentModel.ISupportInitialize)(this.grvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDealerCircle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerCircleDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerCircleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDealerCircle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popContainerDetail)).EndInit();
            this.popContainerDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSettleDayRestriction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApprove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circleTableBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl grdDealerCircle;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDealerCircle;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail;
        private System.Windows.Forms.BindingSource circleTableBindingSource;
        private System.Windows.Forms.BindingSource dealerCircleDataSetBindingSource;
        private TechTest.DataSet.DealerCircleDataSet dealerCircleDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colCircleID;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit rpcDetail;
        private DevExpress.XtraEditors.PopupContainerControl popContainerDetail;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.CheckEdit chkSendEmail;
        private DevExpress.XtraEditors.CheckEdit chkSettleDayRestriction;
        private DevExpress.XtraEditors.CheckEdit chkApprove;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSendEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSettleDayRestriction;
        private DevExpress.XtraGrid.Columns.GridColumn colApprove;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colApprove1;
        private DevExpress.XtraGrid.Columns.GridColumn colSendEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colSettleDayRestriction;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
    }
}
