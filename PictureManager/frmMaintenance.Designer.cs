namespace PictureManager
{
	partial class frmMaintenance
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaintenance));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.imageListTree = new System.Windows.Forms.ImageList(this.components);
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.contextMenuTreeView = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.meuLoadFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.meuNewFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.meuAsRootNode = new System.Windows.Forms.ToolStripMenuItem();
			this.meuResetRootNode = new System.Windows.Forms.ToolStripMenuItem();
			this.meuDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.meuMoveToFolderTree = new System.Windows.Forms.ToolStripMenuItem();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.grpDetail = new System.Windows.Forms.GroupBox();
			this.grpPictures = new System.Windows.Forms.GroupBox();
			this.grvPictures = new System.Windows.Forms.DataGridView();
			this.colFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colImage = new System.Windows.Forms.DataGridViewImageColumn();
			this.colPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contextMenuGridView = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.meuLoadPictures = new System.Windows.Forms.ToolStripMenuItem();
			this.meuDeleteFileItem = new System.Windows.Forms.ToolStripMenuItem();
			this.meuMoveToFolderGrid = new System.Windows.Forms.ToolStripMenuItem();
			this.pnlInfo = new System.Windows.Forms.Panel();
			this.chkShowPathColumn = new System.Windows.Forms.CheckBox();
			this.lblDesc = new System.Windows.Forms.Label();
			this.txtDesc = new System.Windows.Forms.TextBox();
			this.txtPath = new System.Windows.Forms.TextBox();
			this.lblPath = new System.Windows.Forms.Label();
			this.chkIsNameBeFileName = new System.Windows.Forms.CheckBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblName = new System.Windows.Forms.Label();
			this.treeViewPicture = new System.Windows.Forms.TreeView();
			this.toolBarAdmin = new System.Windows.Forms.ToolStrip();
			this.btnLoad = new System.Windows.Forms.ToolStripButton();
			this.btnSaveAll = new System.Windows.Forms.ToolStripButton();
			this.btnSync = new System.Windows.Forms.ToolStripButton();
			this.pnlTreeView = new System.Windows.Forms.Panel();
			this.openFileDialogPictureGrid = new System.Windows.Forms.OpenFileDialog();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.timerprogress = new System.Windows.Forms.Timer(this.components);
			this.contextMenuTreeView.SuspendLayout();
			this.grpDetail.SuspendLayout();
			this.grpPictures.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grvPictures)).BeginInit();
			this.contextMenuGridView.SuspendLayout();
			this.pnlInfo.SuspendLayout();
			this.toolBarAdmin.SuspendLayout();
			this.pnlTreeView.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageListTree
			// 
			this.imageListTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTree.ImageStream")));
			this.imageListTree.TransparentColor = System.Drawing.Color.Black;
			this.imageListTree.Images.SetKeyName(0, "FolderHL.bmp");
			this.imageListTree.Images.SetKeyName(1, "OpenHL.bmp");
			// 
			// folderBrowserDialog
			// 
			resources.ApplyResources(this.folderBrowserDialog, "folderBrowserDialog");
			// 
			// contextMenuTreeView
			// 
			this.contextMenuTreeView.AccessibleDescription = null;
			this.contextMenuTreeView.AccessibleName = null;
			resources.ApplyResources(this.contextMenuTreeView, "contextMenuTreeView");
			this.contextMenuTreeView.BackgroundImage = null;
			this.contextMenuTreeView.Font = null;
			this.contextMenuTreeView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.meuLoadFolder,
				this.meuNewFolder,
				this.meuAsRootNode,
				this.meuResetRootNode,
				this.meuDelete,
				this.meuMoveToFolderTree});
			this.contextMenuTreeView.Name = "contextMenuTreeView";
			// 
			// meuLoadFolder
			// 
			this.meuLoadFolder.AccessibleDescription = null;
			this.meuLoadFolder.AccessibleName = null;
			resources.ApplyResources(this.meuLoadFolder, "meuLoadFolder");
			this.meuLoadFolder.BackgroundImage = null;
			this.meuLoadFolder.Name = "meuLoadFolder";
			this.meuLoadFolder.ShortcutKeyDisplayString = null;
			// 
			// meuNewFolder
			// 
			this.meuNewFolder.AccessibleDescription = null;
			this.meuNewFolder.AccessibleName = null;
			resources.ApplyResources(this.meuNewFolder, "meuNewFolder");
			this.meuNewFolder.BackgroundImage = null;
			this.meuNewFolder.Name = "meuNewFolder";
			this.meuNewFolder.ShortcutKeyDisplayString = null;
			// 
			// meuAsRootNode
			// 
			this.meuAsRootNode.AccessibleDescription = null;
			this.meuAsRootNode.AccessibleName = null;
			resources.ApplyResources(this.meuAsRootNode, "meuAsRootNode");
			this.meuAsRootNode.BackgroundImage = null;
			this.meuAsRootNode.Name = "meuAsRootNode";
			this.meuAsRootNode.ShortcutKeyDisplayString = null;
			// 
			// meuResetRootNode
			// 
			this.meuResetRootNode.AccessibleDescription = null;
			this.meuResetRootNode.AccessibleName = null;
			resources.ApplyResources(this.meuResetRootNode, "meuResetRootNode");
			this.meuResetRootNode.BackgroundImage = null;
			this.meuResetRootNode.Name = "meuResetRootNode";
			this.meuResetRootNode.ShortcutKeyDisplayString = null;
			// 
			// meuDelete
			// 
			this.meuDelete.AccessibleDescription = null;
			this.meuDelete.AccessibleName = null;
			resources.ApplyResources(this.meuDelete, "meuDelete");
			this.meuDelete.BackgroundImage = null;
			this.meuDelete.Name = "meuDelete";
			this.meuDelete.ShortcutKeyDisplayString = null;
			// 
			// meuMoveToFolderTree
			// 
			this.meuMoveToFolderTree.AccessibleDescription = null;
			this.meuMoveToFolderTree.AccessibleName = null;
			resources.ApplyResources(this.meuMoveToFolderTree, "meuMoveToFolderTree");
			this.meuMoveToFolderTree.BackgroundImage = null;
			this.meuMoveToFolderTree.Name = "meuMoveToFolderTree";
			this.meuMoveToFolderTree.ShortcutKeyDisplayString = null;
			// 
			// splitter1
			// 
			this.splitter1.AccessibleDescription = null;
			this.splitter1.AccessibleName = null;
			resources.ApplyResources(this.splitter1, "splitter1");
			this.splitter1.BackgroundImage = null;
			this.splitter1.Font = null;
			this.splitter1.Name = "splitter1";
			this.splitter1.TabStop = false;
			// 
			// grpDetail
			// 
			this.grpDetail.AccessibleDescription = null;
			this.grpDetail.AccessibleName = null;
			resources.ApplyResources(this.grpDetail, "grpDetail");
			this.grpDetail.BackgroundImage = null;
			this.grpDetail.Controls.Add(this.grpPictures);
			this.grpDetail.Controls.Add(this.pnlInfo);
			this.grpDetail.Font = null;
			this.grpDetail.Name = "grpDetail";
			this.grpDetail.TabStop = false;
			// 
			// grpPictures
			// 
			this.grpPictures.AccessibleDescription = null;
			this.grpPictures.AccessibleName = null;
			resources.ApplyResources(this.grpPictures, "grpPictures");
			this.grpPictures.BackgroundImage = null;
			this.grpPictures.Controls.Add(this.grvPictures);
			this.grpPictures.Font = null;
			this.grpPictures.Name = "grpPictures";
			this.grpPictures.TabStop = false;
			// 
			// grvPictures
			// 
			this.grvPictures.AccessibleDescription = null;
			this.grvPictures.AccessibleName = null;
			this.grvPictures.AllowDrop = true;
			this.grvPictures.AllowUserToAddRows = false;
			this.grvPictures.AllowUserToOrderColumns = true;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.grvPictures.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			resources.ApplyResources(this.grvPictures, "grvPictures");
			this.grvPictures.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader;
			this.grvPictures.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
			this.grvPictures.BackgroundImage = null;
			this.grvPictures.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.grvPictures.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.colFileName,
				this.colImage,
				this.colPath});
			this.grvPictures.ContextMenuStrip = this.contextMenuGridView;
			this.grvPictures.Font = null;
			this.grvPictures.GridColor = System.Drawing.SystemColors.Control;
			this.grvPictures.Name = "grvPictures";
			this.grvPictures.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.grvPictures.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			// 
			// colFileName
			// 
			this.colFileName.DataPropertyName = "FileName";
			resources.ApplyResources(this.colFileName, "colFileName");
			this.colFileName.Name = "colFileName";
			// 
			// colImage
			// 
			this.colImage.DataPropertyName = "Image";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.NullValue = "System.Drawing.Bitmap";
			this.colImage.DefaultCellStyle = dataGridViewCellStyle2;
			resources.ApplyResources(this.colImage, "colImage");
			this.colImage.Name = "colImage";
			this.colImage.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// colPath
			// 
			this.colPath.DataPropertyName = "Path";
			resources.ApplyResources(this.colPath, "colPath");
			this.colPath.Name = "colPath";
			this.colPath.ReadOnly = true;
			this.colPath.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// contextMenuGridView
			// 
			this.contextMenuGridView.AccessibleDescription = null;
			this.contextMenuGridView.AccessibleName = null;
			resources.ApplyResources(this.contextMenuGridView, "contextMenuGridView");
			this.contextMenuGridView.BackgroundImage = null;
			this.contextMenuGridView.Font = null;
			this.contextMenuGridView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.meuLoadPictures,
				this.meuDeleteFileItem,
				this.meuMoveToFolderGrid});
			this.contextMenuGridView.Name = "contextMenuGridView";
			// 
			// meuLoadPictures
			// 
			this.meuLoadPictures.AccessibleDescription = null;
			this.meuLoadPictures.AccessibleName = null;
			resources.ApplyResources(this.meuLoadPictures, "meuLoadPictures");
			this.meuLoadPictures.BackgroundImage = null;
			this.meuLoadPictures.Name = "meuLoadPictures";
			this.meuLoadPictures.ShortcutKeyDisplayString = null;
			// 
			// meuDeleteFileItem
			// 
			this.meuDeleteFileItem.AccessibleDescription = null;
			this.meuDeleteFileItem.AccessibleName = null;
			resources.ApplyResources(this.meuDeleteFileItem, "meuDeleteFileItem");
			this.meuDeleteFileItem.BackgroundImage = null;
			this.meuDeleteFileItem.Name = "meuDeleteFileItem";
			this.meuDeleteFileItem.ShortcutKeyDisplayString = null;
			// 
			// meuMoveToFolderGrid
			// 
			this.meuMoveToFolderGrid.AccessibleDescription = null;
			this.meuMoveToFolderGrid.AccessibleName = null;
			resources.ApplyResources(this.meuMoveToFolderGrid, "meuMoveToFolderGrid");
			this.meuMoveToFolderGrid.BackgroundImage = null;
			this.meuMoveToFolderGrid.Name = "meuMoveToFolderGrid";
			this.meuMoveToFolderGrid.ShortcutKeyDisplayString = null;
			// 
			// pnlInfo
			// 
			this.pnlInfo.AccessibleDescription = null;
			this.pnlInfo.AccessibleName = null;
			resources.ApplyResources(this.pnlInfo, "pnlInfo");
			this.pnlInfo.BackgroundImage = null;
			this.pnlInfo.Controls.Add(this.chkShowPathColumn);
			this.pnlInfo.Controls.Add(this.lblDesc);
			this.pnlInfo.Controls.Add(this.txtDesc);
			this.pnlInfo.Controls.Add(this.txtPath);
			this.pnlInfo.Controls.Add(this.lblPath);
			this.pnlInfo.Controls.Add(this.chkIsNameBeFileName);
			this.pnlInfo.Controls.Add(this.txtName);
			this.pnlInfo.Controls.Add(this.lblName);
			this.pnlInfo.Font = null;
			this.pnlInfo.Name = "pnlInfo";
			// 
			// chkShowPathColumn
			// 
			this.chkShowPathColumn.AccessibleDescription = null;
			this.chkShowPathColumn.AccessibleName = null;
			resources.ApplyResources(this.chkShowPathColumn, "chkShowPathColumn");
			this.chkShowPathColumn.BackgroundImage = null;
			this.chkShowPathColumn.Font = null;
			this.chkShowPathColumn.Name = "chkShowPathColumn";
			this.chkShowPathColumn.UseVisualStyleBackColor = true;
			// 
			// lblDesc
			// 
			this.lblDesc.AccessibleDescription = null;
			this.lblDesc.AccessibleName = null;
			resources.ApplyResources(this.lblDesc, "lblDesc");
			this.lblDesc.Font = null;
			this.lblDesc.Name = "lblDesc";
			// 
			// txtDesc
			// 
			this.txtDesc.AccessibleDescription = null;
			this.txtDesc.AccessibleName = null;
			resources.ApplyResources(this.txtDesc, "txtDesc");
			this.txtDesc.BackgroundImage = null;
			this.txtDesc.Font = null;
			this.txtDesc.Name = "txtDesc";
			// 
			// txtPath
			// 
			this.txtPath.AccessibleDescription = null;
			this.txtPath.AccessibleName = null;
			resources.ApplyResources(this.txtPath, "txtPath");
			this.txtPath.BackgroundImage = null;
			this.txtPath.Font = null;
			this.txtPath.Name = "txtPath";
			this.txtPath.ReadOnly = true;
			this.txtPath.TabStop = false;
			// 
			// lblPath
			// 
			this.lblPath.AccessibleDescription = null;
			this.lblPath.AccessibleName = null;
			resources.ApplyResources(this.lblPath, "lblPath");
			this.lblPath.Font = null;
			this.lblPath.Name = "lblPath";
			// 
			// chkIsNameBeFileName
			// 
			this.chkIsNameBeFileName.AccessibleDescription = null;
			this.chkIsNameBeFileName.AccessibleName = null;
			resources.ApplyResources(this.chkIsNameBeFileName, "chkIsNameBeFileName");
			this.chkIsNameBeFileName.BackgroundImage = null;
			this.chkIsNameBeFileName.Font = null;
			this.chkIsNameBeFileName.Name = "chkIsNameBeFileName";
			this.chkIsNameBeFileName.UseVisualStyleBackColor = true;
			// 
			// txtName
			// 
			this.txtName.AccessibleDescription = null;
			this.txtName.AccessibleName = null;
			resources.ApplyResources(this.txtName, "txtName");
			this.txtName.BackgroundImage = null;
			this.txtName.Font = null;
			this.txtName.Name = "txtName";
			// 
			// lblName
			// 
			this.lblName.AccessibleDescription = null;
			this.lblName.AccessibleName = null;
			resources.ApplyResources(this.lblName, "lblName");
			this.lblName.Font = null;
			this.lblName.Name = "lblName";
			// 
			// treeViewPicture
			// 
			this.treeViewPicture.AccessibleDescription = null;
			this.treeViewPicture.AccessibleName = null;
			this.treeViewPicture.AllowDrop = true;
			resources.ApplyResources(this.treeViewPicture, "treeViewPicture");
			this.treeViewPicture.BackgroundImage = null;
			this.treeViewPicture.ContextMenuStrip = this.contextMenuTreeView;
			this.treeViewPicture.Font = null;
			this.treeViewPicture.ImageList = this.imageListTree;
			this.treeViewPicture.Name = "treeViewPicture";
			// 
			// toolBarAdmin
			// 
			this.toolBarAdmin.AccessibleDescription = null;
			this.toolBarAdmin.AccessibleName = null;
			resources.ApplyResources(this.toolBarAdmin, "toolBarAdmin");
			this.toolBarAdmin.BackgroundImage = null;
			this.toolBarAdmin.Font = null;
			this.toolBarAdmin.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.btnLoad,
				this.btnSaveAll,
				this.btnSync});
			this.toolBarAdmin.Name = "toolBarAdmin";
			// 
			// btnLoad
			// 
			this.btnLoad.AccessibleDescription = null;
			this.btnLoad.AccessibleName = null;
			resources.ApplyResources(this.btnLoad, "btnLoad");
			this.btnLoad.BackgroundImage = null;
			this.btnLoad.Name = "btnLoad";
			// 
			// btnSaveAll
			// 
			this.btnSaveAll.AccessibleDescription = null;
			this.btnSaveAll.AccessibleName = null;
			resources.ApplyResources(this.btnSaveAll, "btnSaveAll");
			this.btnSaveAll.BackgroundImage = null;
			this.btnSaveAll.Name = "btnSaveAll";
			// 
			// btnSync
			// 
			this.btnSync.AccessibleDescription = null;
			this.btnSync.AccessibleName = null;
			resources.ApplyResources(this.btnSync, "btnSync");
			this.btnSync.BackgroundImage = null;
			this.btnSync.Name = "btnSync";
			// 
			// pnlTreeView
			// 
			this.pnlTreeView.AccessibleDescription = null;
			this.pnlTreeView.AccessibleName = null;
			resources.ApplyResources(this.pnlTreeView, "pnlTreeView");
			this.pnlTreeView.BackgroundImage = null;
			this.pnlTreeView.Controls.Add(this.treeViewPicture);
			this.pnlTreeView.Controls.Add(this.toolBarAdmin);
			this.pnlTreeView.Font = null;
			this.pnlTreeView.Name = "pnlTreeView";
			// 
			// openFileDialogPictureGrid
			// 
			resources.ApplyResources(this.openFileDialogPictureGrid, "openFileDialogPictureGrid");
			this.openFileDialogPictureGrid.Multiselect = true;
			// 
			// progressBar
			// 
			this.progressBar.AccessibleDescription = null;
			this.progressBar.AccessibleName = null;
			resources.ApplyResources(this.progressBar, "progressBar");
			this.progressBar.BackgroundImage = null;
			this.progressBar.Font = null;
			this.progressBar.Name = "progressBar";
			this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			// 
			// frmMaintenance
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.grpDetail);
			this.Controls.Add(this.pnlTreeView);
			this.Controls.Add(this.progressBar);
			this.Font = null;
			this.Icon = null;
			this.Name = "frmMaintenance";
			this.ToolTipText = null;
			this.contextMenuTreeView.ResumeLayout(false);
			this.grpDetail.ResumeLayout(false);
			this.grpPictures.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grvPictures)).EndInit();
			this.contextMenuGridView.ResumeLayout(false);
			this.pnlInfo.ResumeLayout(false);
			this.pnlInfo.PerformLayout();
			this.toolBarAdmin.ResumeLayout(false);
			this.toolBarAdmin.PerformLayout();
			this.pnlTreeView.ResumeLayout(false);
			this.pnlTreeView.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ImageList imageListTree;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.ContextMenuStrip contextMenuTreeView;
		private System.Windows.Forms.ToolStripMenuItem meuDelete;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.GroupBox grpDetail;
		private System.Windows.Forms.GroupBox grpPictures;
		private System.Windows.Forms.DataGridView grvPictures;
		private System.Windows.Forms.Panel pnlInfo;
		private System.Windows.Forms.Label lblDesc;
		private System.Windows.Forms.TextBox txtDesc;
		private System.Windows.Forms.TextBox txtPath;
		private System.Windows.Forms.Label lblPath;
		private System.Windows.Forms.CheckBox chkIsNameBeFileName;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.TreeView treeViewPicture;
		private System.Windows.Forms.ToolStrip toolBarAdmin;
		private System.Windows.Forms.ToolStripButton btnLoad;
		private System.Windows.Forms.Panel pnlTreeView;
		private System.Windows.Forms.ToolStripButton btnSaveAll;
		private System.Windows.Forms.ToolStripMenuItem meuMoveToFolderTree;
		private System.Windows.Forms.ContextMenuStrip contextMenuGridView;
		private System.Windows.Forms.ToolStripMenuItem meuMoveToFolderGrid;
		private System.Windows.Forms.ToolStripButton btnSync;
		private System.Windows.Forms.ToolStripMenuItem meuNewFolder;
		private System.Windows.Forms.ToolStripMenuItem meuLoadPictures;
		private System.Windows.Forms.OpenFileDialog openFileDialogPictureGrid;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.Timer timerprogress;
		private System.Windows.Forms.ToolStripMenuItem meuAsRootNode;
		private System.Windows.Forms.ToolStripMenuItem meuResetRootNode;
		private System.Windows.Forms.ToolStripMenuItem meuDeleteFileItem;
		private System.Windows.Forms.ToolStripMenuItem meuLoadFolder;
		private System.Windows.Forms.CheckBox chkShowPathColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn colFileName;
		private System.Windows.Forms.DataGridViewImageColumn colImage;
		private System.Windows.Forms.DataGridViewTextBoxColumn colPath;
	}
}
