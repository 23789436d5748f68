namespace TechTest
{
    partial class frmDealerCircleView2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDealerCircleView2));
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
            this.colCircleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSendEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSettleDayRestriction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApprove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpcDetail = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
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
            this.grvDetail.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.grvDetail_ValidateRow);
            // 
            // colApprove1
            // 
            this.colApprove1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colApprove1.FieldName = "Approve";
            this.colApprove1.Name = "colApprove1";
            this.colApprove1.Visible = true;
            this.colApprove1.VisibleIndex = 2;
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
            this.colSendEmail.VisibleIndex = 0;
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
            this.colSettleDayRestriction.VisibleIndex = 1;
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
            this.colCircleID,
            this.colDealerName,
            this.colIsSendEmail,
            this.colIsSettleDayRestriction,
            this.colApprove});
            this.grvDealerCircle.CustomizationFormBounds = new System.Drawing.Rectangle(1103, 533, 208, 184);
            this.grvDealerCircle.GridControl = this.grdDealerCircle;
            this.grvDealerCircle.Name = "grvDealerCircle";
            this.grvDealerCircle.OptionsDetail.ShowDetailTabs = false;
            this.grvDealerCircle.OptionsView.ColumnAutoWidth = false;
            this.grvDealerCircle.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colCircleID
            // 
            this.colCircleID.Caption = "Circle ID";
            this.colCircleID.FieldName = "CircleID";
            this.colCircleID.Name = "colCircleID";
            this.colCircleID.Visible = true;
            this.colCircleID.VisibleIndex = 0;
            this.colCircleID.Width = 62;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Dealer Name";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 1;
            this.colDealerName.Width = 83;
            // 
            // colIsSendEmail
            // 
            this.colIsSendEmail.Caption = "Send Email";
            this.colIsSendEmail.FieldName = "IsSendEmail";
            this.colIsSendEmail.Name = "colIsSendEmail";
            this.colIsSendEmail.Visible = true;
            this.colIsSendEmail.VisibleIndex = 2;
            this.colIsSendEmail.Width = 73;
            // 
            // colIsSettleDayRestriction
            // 
            this.colIsSettleDayRestriction.Caption = "SettleDay Restriction";
            this.colIsSettleDayRestriction.FieldName = "IsSettleDayRestriction";
            this.colIsSettleDayRestriction.Name = "colIsSettleDayRestriction";
            this.colIsSettleDayRestriction.Visible = true;
            this.colIsSettleDayRestriction.VisibleIndex = 3;
            this.colIsSettleDayRestriction.Width = 123;
            // 
            // colApprove
            // 
            this.colApprove.Caption = "Approve";
            this.colApprove.FieldName = "Approve";
            this.colApprove.Name = "colApprove";
            this.colApprove.Visible = true;
            this.colApprove.VisibleIndex = 4;
            this.colApprove.Width = 63;
            // 
            // rpcDetail
            // 
            this.rpcDetail.AutoHeight = false;
            this.rpcDetail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpcDetail.Name = "rpcDetail";
            this.rpcDetail.ShowPopupCloseButton = false;
            this.rpcDetail.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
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
            // frmDealerCircleView2
            //             
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1079, 547);
            this.Controls.Add(this.grdDealerCircle);
            this.Name = "frmDealerCircleView2";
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
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circleTableBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdDealerCircle;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDealerCircle;
        private System.Windows.Forms.BindingSource circleTableBindingSource;
        private System.Windows.Forms.BindingSource dealerCircleDataSetBindingSource;
        private TechTest.DataSet.DealerCircleDataSet dealerCircleDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colCircleID;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit rpcDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSendEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSettleDayRestriction;
        private DevExpress.XtraGrid.Columns.GridColumn colApprove;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colApprove1;
        private DevExpress.XtraGrid.Columns.GridColumn colSendEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colSettleDayRestriction;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
    }
}
