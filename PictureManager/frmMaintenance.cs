/*
 * Maintains a tree of picture folders and the pictures listed in each. Items from
 * PictureItem.PictureList are built into the tree by parent ID. Selecting a node saves the
 * previous item, makes the new one currentItem, and fills the detail panel and the DtPicture table
 * shown in the grid. Grid edits stay in the table until EndCurrentEdit copies them into the item's
 * FileNames, so saves go through SaveCurrentItem first. Directory loads and syncs run on a worker
 * through delegate BeginInvoke with the panels disabled, then come back to the UI thread by Invoke
 * to save all items and rebuild the tree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infrastructure.UI;
using PictureManager.Controls;
using PictureManager.Core;
using UtilLib;
using PictureManager.Properties;
using Util = PictureManager.Core.Util;

namespace PictureManager
{
	public partial class frmMaintenance: BaseForm
	{
		/// <summary>
		/// Item whose data the detail panel and grid show; null when the selected node holds no
		/// item, in which case the panel is cleared.
		/// </summary>
		PictureItem currentItem;
		/// <summary>
		/// ID whose children become the top-level tree nodes; starts as the configured root and is
		/// changed by the root-node menu items.
		/// </summary>
		string RootNode;
		DataTable dtPicture;

		/// <summary>
		/// Created on first read with the three columns the designer's grid columns bind to by
		/// DataPropertyName; the same table is reused and only its rows are replaced.
		/// </summary>
		public DataTable DtPicture
		{
			get
			{
				if (dtPicture == null)
				{
					dtPicture = new DataTable();
					dtPicture.Columns.Add("FileName", typeof(string));
					dtPicture.Columns.Add("Path", typeof(string));
					dtPicture.Columns.Add("Image", typeof(Image));
				}
				return dtPicture;
			}
			set { dtPicture = value; }
		}

		public frmMaintenance()
		{
			InitializeComponent();
		}

		public override void InitData()
		{
			base.InitData();
			RootNode = PictureSettings.Instance.PictureRootNode;
			BindingTreeView(RootNode, treeViewPicture.Nodes);
			// Only the header glyph is set; the rows are not sorted by this.
			colFileName.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
		}

		public override void InitEvent()
		{
			base.InitEvent();
			toolBarAdmin.ItemClicked += toolBarAdmin_ItemClicked;
			treeViewPicture.AfterSelect += treeViewPicture_AfterSelect;
			treeViewPicture.MouseClick += treeViewPicture_MouseClick;
			treeViewPicture.DragOver += treeViewPicture_DragOver;
			treeViewPicture.DragDrop += treeViewPicture_DragDrop;
			contextMenuTreeView.ItemClicked += contextMenuTreeView_ItemClicked;
			contextMenuTreeView.Opening += contextMenuTreeView_Opening;
			contextMenuGridView.ItemClicked += contextMenuGridView_ItemClicked;
			contextMenuGridView.Opening += contextMenuGridView_Opening;
			grvPictures.RowPostPaint += grvPictures_RowPostPaint;
			grvPictures.UserDeletingRow += grvPictures_UserDeletingRow;
			grvPictures.UserDeletedRow += grvPictures_UserDeletedRow;
			grvPictures.DragDrop += grvPictures_DragDrop;
			grvPictures.DragOver += grvPictures_DragOver;
			chkShowPathColumn.CheckedChanged += chkShowPathColumn_CheckedChanged;
			timerprogress.Tick += timerprogress_Tick;

			// Static event, so the handler follows saves of any PictureItem, not only currentItem.
			PictureItem.Saved += PictureItem_Saved;
		}

		/// <summary>
		/// Recursive: each item whose ParentID equals parentID becomes a node whose Name is its ID,
		/// so Nodes.Find(id, true) elsewhere can locate it, and its own children are added beneath
		/// it.
		/// </summary>
		void BindingTreeView(string parentID, TreeNodeCollection nodeCollection)
		{
			PictureItem.PictureList.Where(p => p.ParentID == parentID).ToList().ForEach(p =>
			{
				var treeNode = new TreeNode();
				treeNode.Name = p.ID;
				treeNode.Text = p.Name;
				treeNode.Tag = p;
				nodeCollection.Add(treeNode);
				BindingTreeView(p.ID, treeNode.Nodes);
			});
		}

		void BindingControl()
		{
			BindingControl(currentItem);
		}

		void BindingControl(PictureItem currentItem)
		{
			if(currentItem == null)
			{
				ClearData();
			}
			else
			{
				// The detail panel is bound to the item before the grid rows are rebuilt.
				Infrastructure.UI.BindingManager.Instance.Binding(pnlInfo, currentItem, true);

				ClearPictureRows();
				// FileNames maps a file path to its display name; each entry becomes one row, with
				// Path from the key and FileName from the value.
				currentItem.FileNames.Select(t => new { FileName = t.Value, Path = t.Key }).ToList().ForEach(k =>
				{
					var dr = DtPicture.NewRow();
					dr["FileName"] = k.FileName;
					dr["Path"] = k.Path;
					try
					{
						// Image.FromFile keeps the file locked while the image lives. Copying into
						// a new Bitmap and disposing the original releases the file, so it can
						// later be moved to the backup folder. A missing file gets a 10x10 blank
						// bitmap instead. GetFullPath gives the stored path in the platform's own
						// form, which Image.FromFile needs.
						var img = File.Exists(k.Path) ? Image.FromFile(Path.GetFullPath(k.Path)) : new Bitmap(10, 10);
						var image = new Bitmap(img);
						img.Dispose();
						dr["Image"] = GraphicsImage(image);
					}
					catch
					{
						dr["Image"] = null;
					}

					DtPicture.Rows.Add(dr);
				});
				// Rows added here are marked unchanged, so EndCurrentEdit's GetChanges reports
				// only what the user edits afterwards.
				DtPicture.AcceptChanges();
				grvPictures.DataSource = DtPicture;
				// The caption gets the row count, e.g. three files give Resources.Pictures
				// followed by "(3)".
				grpPictures.Text = Resources.Pictures + "(" + DtPicture.Rows.Count + ")";
			}
		}

		/// <summary>
		/// Returns the image unchanged; both row builders store whatever it returns.
		/// </summary>
		Image GraphicsImage(Image image)
		{
			return image;
		}

		void ClearData()
		{
			txtName.Text = string.Empty;
			txtPath.Text = string.Empty;
			txtDesc.Text = string.Empty;
			chkIsNameBeFileName.Checked = false;

			ClearPictureRows();
			grvPictures.DataSource = DtPicture;
			grpPictures.Text = Resources.Pictures;
		}

		/// <summary>
		/// Empties the grid's table and disposes the images its rows held.
		/// </summary>
		void ClearPictureRows()
		{
			// Mono's grid stops drawing when the rows go while a cell is in edit.
			grvPictures.EndEdit();
			// A deleted row throws on reading its current version, so the Original version is read
			// for those; images are collected before the clear and disposed only after the rows no
			// longer refer to them.
			var images = DtPicture.Rows.Cast<DataRow>().Select(r => r["Image", r.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default] as Image).ToList();
			DtPicture.Rows.Clear();
			images.ForEach(i => { if(i != null) i.Dispose(); });
		}

		void EndCurrentEdit()
		{
			if(currentItem != null)
			{
				grvPictures.EndEdit();
				// Pushes a pending grid edit into the DataTable so GetChanges below sees it.
				BindingContext[grvPictures.DataSource].EndCurrentEdit();
				// Nothing to copy or save when neither the item nor the table reports a change.
				if(!currentItem.IsChanged && DtPicture.GetChanges() == null) return;

				if(DtPicture.GetChanges() != null)
				{

					foreach(DataRow row in DtPicture.GetChanges().Rows)
					{
						// Deleted rows take their path out of FileNames; added or edited rows
						// write their name under their path, which adds a new key or renames an
						// existing one.
						if(row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
						{
							// A deleted row's current values can't be read, so its path key comes
							// from the Original version.
							currentItem.FileNames.Remove(row["Path", DataRowVersion.Original].ToString());
							currentItem.MarkChanged();
						}
						else currentItem.FileNames[row["Path"].ToString()] = row["FileName"].ToString();
					}
					// Each change is copied once: a save may move the files, and a row copied again
					// would bring back the path it had before.
					DtPicture.AcceptChanges();
				}
				currentItem.SetRelativePathEmpty();
			}
		}

		/// <summary>
		/// Commits grid edits into the item before saving it; callers use it before anything that
		/// reloads or moves the item.
		/// </summary>
		void SaveCurrentItem()
		{
			if(currentItem != null)
			{
				EndCurrentEdit();
				currentItem.Save();
			}
		}

		/// <summary>
		/// These three menu items act on a selected node and are hidden without one.
		/// </summary>
		void SetMeuItemVisible(bool isVisible)
		{
			meuDelete.Visible = isVisible;
			meuAsRootNode.Visible = isVisible;
			meuMoveToFolderTree.Visible = isVisible;
		}

		void RefreshTreeView()
		{
			treeViewPicture.Nodes.Clear();
			BindingTreeView(RootNode, treeViewPicture.Nodes);
			// After the rebuild the selection goes back to the current item, else its parent, else
			// a node whose ID is the configured root; setting SelectedNode raises AfterSelect on
			// the new nodes.
			if(currentItem != null && treeViewPicture.Nodes.Find(currentItem.ID, true).Count() > 0)
				treeViewPicture.SelectedNode = treeViewPicture.Nodes.Find(currentItem.ID, true)[0];
			else if(currentItem != null && treeViewPicture.Nodes.Find(currentItem.ParentID, true).Count() > 0)
				treeViewPicture.SelectedNode = treeViewPicture.Nodes.Find(currentItem.ParentID, true)[0];
			else if(treeViewPicture.Nodes.Find(PictureSettings.Instance.PictureRootNode, true).Count() > 0)
				treeViewPicture.SelectedNode = treeViewPicture.Nodes.Find(PictureSettings.Instance.PictureRootNode, true)[0];
			// Binds even when none of the lookups matched and no node was selected.
			BindingControl();
		}

		/// <summary>
		/// The first entry stands for the root and carries PictureItem.RootItem, so an item can be
		/// moved to top level; the rest come from GetFolders.
		/// </summary>
		List<ToolStripItem> GetFoldersWithRoot()
		{
			var toolStripItems = new List<ToolStripItem>();
			var meuRoot = new ToolStripMenuItem();
			meuRoot.Name = "meu" + PictureSettings.Instance.PictureRootNode;
			meuRoot.Text = PictureSettings.Instance.PictureRootNode;
			meuRoot.Tag = PictureItem.RootItem;
			toolStripItems.Add(meuRoot);
			toolStripItems.AddRange(GetFolders());
			return toolStripItems;
		}

		/// <summary>
		/// One menu item per entry in PictureList, labelled by RelativePath and named "meu" plus
		/// the ID; callers filter the list and attach click handlers.
		/// </summary>
		List<ToolStripItem> GetFolders()
		{
			var toolStripItems = new List<ToolStripItem>();
			PictureItem.PictureList.ForEach(p =>
			{
				var menuItem = new ToolStripMenuItem();
				menuItem.Name = "meu" + p.ID;
				menuItem.Text = p.RelativePath;
				menuItem.Tag = p;
				toolStripItems.Add(menuItem);
			});
			return toolStripItems;
		}

		/// <summary>
		/// Locks the tree and detail panels and shows the marquee while a worker runs; called with
		/// false once the result is handled.
		/// </summary>
		void BackgroundWorker(bool isBackgroundWork)
		{
			grpDetail.Enabled = !isBackgroundWork;
			pnlTreeView.Enabled = !isBackgroundWork;
			progressBar.Visible = isBackgroundWork;
			timerprogress.Enabled = isBackgroundWork;
		}

		void LoadDirectory()
		{
			// The dialog opens at the application's base directory.
			folderBrowserDialog.SelectedPath = AppDomain.CurrentDomain.BaseDirectory;
			if(folderBrowserDialog.ShowDialog() == DialogResult.OK)
			{
				LoadDirectory(folderBrowserDialog.SelectedPath);
			}
		}

		void LoadDirectory(string path)
		{
			BackgroundWorker(true);
			// 2. 宣告非同步作業
			var syncOper = new AsyncFunctionCallDelegate<string, bool>(LoadDirectorySync);
			// 3. 呼叫非同步作業
			syncOper.BeginInvoke(path, ar =>
			{
				// The callback runs on a worker thread, so the result is handled through Invoke on
				// the UI thread, where EndInvoke gives the bool from LoadDirectorySync.
				Invoke((MethodInvoker)(() =>
				{
					if(!syncOper.EndInvoke(ar))
					{
						MessageBox.Show(Resources.FailtoLoad, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					else
					{
						// After a successful load all items are saved and the tree is rebuilt from
						// PictureList.
						PictureItem.SaveAll();
						RefreshTreeView();
						MessageBox.Show(Resources.LoadSuccessfully, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					BackgroundWorker(false);
				}));
			}, null);
		}

		/// <summary>
		/// Paths that are not existing directories are skipped and don't affect the result; it is
		/// true only if no attempted load returned false, and an empty array gives true.
		/// </summary>
		bool LoadAllDirectory(string[] paths)
		{
			var result = true;
			for(int i = 0; i <= paths.Length - 1; i++)
			{
				if(!Directory.Exists(paths[i])) continue;
				result = result && Util.LoadDirectory(paths[i], PictureSettings.Instance.PictureRootNode);
			}
			return result;
		}

		bool LoadDirectorySync(string directory)
		{
			return Util.LoadDirectory(directory, PictureSettings.Instance.PictureRootNode);
		}

		void SyncDirectory()
		{
			// Bindings are cleared before the worker starts; each outcome binds the panel again.
			BindingManager.Instance.ClearBinding();
			BackgroundWorker(true);
			// 2. 宣告非同步作業
			var syncOper = new AsyncFunctionCallDelegate<List<PictureItem>, bool>(Util.SyncPictureDataToFolder);
			// 3. 呼叫非同步作業
			syncOper.BeginInvoke(PictureItem.PictureList, ar =>
			{
				// The bool from Util.SyncPictureDataToFolder picks the message; on success all
				// items are saved and the tree is rebuilt.
				Invoke((MethodInvoker)(() =>
				{
					if(!syncOper.EndInvoke(ar))
					{
						MessageBox.Show(Resources.FailtoSync, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
						// The bindings cleared above are restored, as RefreshTreeView does on success.
						BindingControl();
					}
					else
					{
						PictureItem.SaveAll();
						RefreshTreeView();
						MessageBox.Show(Resources.SyncSuccessfully, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					BackgroundWorker(false);
				}));
			}, null);
		}

		void DeleteTreeNode()
		{
			if(treeViewPicture.SelectedNode == null) return;
			var item = treeViewPicture.SelectedNode.Tag as PictureItem;
			if(item == null) return;
			var items = new List<PictureItem>();
			items.Add(item);
			// The list is passed with the selected item already in it, together with the item's
			// ID; every entry it holds afterwards is then removed from PictureList by looking up
			// its ID.
			Util.GetChildPictureItems(items, item.ID);
			items.ForEach(d => PictureItem.PictureList.Remove(PictureItem.GetItem(d.ID)));
			// The node leaves the tree; only when no nodes are left is currentItem deleted and the
			// panel cleared.
			treeViewPicture.SelectedNode.Remove();
			if(treeViewPicture.Nodes.Count == 0)
			{
				currentItem.Delete();
				currentItem = null;
				BindingControl();
			}

			PictureItem.SaveAll();

			// Folders whose path already contains the backup folder, with forward slashes turned
			// into backslashes, are not moved.
			if(item.Path.IndexOf(PictureSettings.Instance.BackupFolder.Replace("/", "\\")) > -1) return;

			// Otherwise the folder moves under the backup folder at its relative path, e.g. backup
			// folder Backup and RelativePath Trips/Beach give Backup combined with Trips/Beach.
			IOUtil.MovePathToPath(item.Path, Path.Combine(PictureSettings.Instance.BackupFolder, item.RelativePath), true);
		}

		void AddTreeNode()
		{
			var item = new PictureItem();
			// A new GUID gives the item its ID; its parent is the selected node's item, or the
			// configured root when nothing usable is selected.
			item.ID = Guid.NewGuid().ToString();
			item.Name = Resources.NewFolder;
			PictureItem pItem;
			if(treeViewPicture.SelectedNode == null)
			{
				item.ParentID = PictureSettings.Instance.PictureRootNode;
			}
			else
			{
				pItem = treeViewPicture.SelectedNode.Tag as PictureItem;
				if(pItem == null) { item.ParentID = PictureSettings.Instance.PictureRootNode; }
				else item.ParentID = pItem.ID;
			}
			item.Save();

			// The node is found only if a Saved handler added it during Save; otherwise the
			// selection stays as it was.
			var nodes = treeViewPicture.Nodes.Find(item.ID, true);
			if(nodes == null || nodes.Count() == 0) return;
			treeViewPicture.SelectedNode = nodes[0];
		}

		void DeleteFileItem()
		{
			foreach(DataGridViewRow row in grvPictures.SelectedRows)
			{
				// Rows with no path are skipped; each other row's file leaves FileNames and is
				// moved to the backup folder under the item's relative path.
				if(row.Cells["colPath"].Value == null) continue;
				currentItem.FileNames.Remove(row.Cells["colPath"].Value.ToString());
				IOUtil.MoveFileToPath(row.Cells["colPath"].Value.ToString(), Path.Combine(PictureSettings.Instance.BackupFolder, currentItem.RelativePath), false);
			}
			currentItem.MarkChanged();
			currentItem.Save();
			BindingControl();
		}

		void LoadPictures()
		{
			openFileDialogPictureGrid.InitialDirectory = currentItem.Path;
			if(openFileDialogPictureGrid.ShowDialog() == DialogResult.OK)
			{
				var files = openFileDialogPictureGrid.FileNames.ToList();
				files.ForEach(f =>
				{
					// Each chosen file is keyed by its full path, with its name without extension
					// as display name, e.g. pics/cat.jpg shows as cat; a path already listed is
					// skipped.
					if(f != null && !currentItem.FileNames.ContainsKey(f)) currentItem.FileNames.Add(f, Path.GetFileNameWithoutExtension(f));
				});
				currentItem.MarkChanged();
				currentItem.Save();
				BindingControl();
			}
		}

		void toolBarAdmin_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			if(e.ClickedItem == btnLoad)
			{
				// 讀取資料
				LoadDirectory();
			}
			else if(e.ClickedItem == btnSaveAll)
			{
				// Saving may move the files, so pending edits go in first and the view is bound to
				// the saved paths after.
				SaveCurrentItem();
				PictureItem.SaveAll();
				BindingControl();
			}
			else if(e.ClickedItem == btnSync)
			{
				// Pending edits are saved first so the sync works on current data.
				SaveCurrentItem();
				SyncDirectory();
			}
		}

		void treeViewPicture_AfterSelect(object sender, TreeViewEventArgs e)
		{
			// The item being left is saved before currentItem changes.
			SaveCurrentItem();
			var item = e.Node.Tag as PictureItem;
			// The new item is looked up again by ID through PictureItem.GetItem instead of taken
			// from the node's Tag.
			if(item == null) currentItem = null;
			else currentItem = PictureItem.GetItem(item.ID);
			BindingControl();
			e.Node.Expand();
		}

		void treeViewPicture_MouseClick(object sender, MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Right)
			{
				// A right click selects the node under the pointer, or none, so the context menu
				// and its Opening handler act on that node.
				treeViewPicture.SelectedNode = treeViewPicture.GetNodeAt(e.X, e.Y);
			}
		}

		void treeViewPicture_DragOver(object sender, DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				// Only file drops get the Move effect; other data keeps the default effect and
				// can't be dropped.
				e.Effect = DragDropEffects.Move;
			}
		}

		void treeViewPicture_DragDrop(object sender, DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				var files = (string[])e.Data.GetData(DataFormats.FileDrop);
				// A drop with no existing directory does nothing; LoadAllDirectory skips the
				// non-directory paths among the rest.
				if(files.All(f => !Directory.Exists(f))) return;

				BackgroundWorker(true);
				// 2. 宣告非同步作業
				var syncAllOper = new AsyncFunctionCallDelegate<string[], bool>(LoadAllDirectory);
				// 3. 呼叫非同步作業
				syncAllOper.BeginInvoke(files, ar =>
				{
					Invoke((MethodInvoker)(() =>
					{
						if(!syncAllOper.EndInvoke(ar))
						{
							MessageBox.Show(Resources.FailtoLoadAll, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else
						{
							PictureItem.SaveAll();
							RefreshTreeView();
							MessageBox.Show(Resources.LoadAllSuccessfully, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
						}
						BackgroundWorker(false);
					}));
				}, null);
			}
		}

		void contextMenuTreeView_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			if(e.ClickedItem == meuLoadFolder)
			{
				LoadDirectory();
			}
			else if(e.ClickedItem == meuDelete)
			{
				DeleteTreeNode();
			}
			else if(e.ClickedItem == meuNewFolder)
			{
				AddTreeNode();
			}
			else if(e.ClickedItem == meuAsRootNode)
			{
				if(treeViewPicture.SelectedNode == null) return;
				var item = treeViewPicture.SelectedNode.Tag as PictureItem;
				if(item == null) return;
				// Making the item's parent the root shows the item and its siblings as top-level
				// nodes.
				RootNode = item.ParentID;
				RefreshTreeView();
			}
			else if(e.ClickedItem == meuResetRootNode)
			{
				RootNode = PictureSettings.Instance.PictureRootNode;
				RefreshTreeView();
			}
		}

		void contextMenuTreeView_Opening(object sender, CancelEventArgs e)
		{
			// Opening runs each time the menu shows, so the move submenu is rebuilt from scratch.
			meuMoveToFolderTree.DropDownItems.Clear();
			SetMeuItemVisible(false);
			if(treeViewPicture.SelectedNode == null) return;
			SetMeuItemVisible(true);
			var item = treeViewPicture.SelectedNode.Tag as PictureItem;
			if(item == null) return;
			// The filter leaves out the item itself, items for which IsParentID(item.ID) is true,
			// and the item's current parent. Handlers are attached inside the filter, so each kept
			// item gets exactly one when ToArray runs it.
			meuMoveToFolderTree.DropDownItems.AddRange(GetFoldersWithRoot().Where(p =>
			{
				var piItem = p.Tag as PictureItem;
				if(piItem == null) return false;
				if(piItem.ID == item.ID || piItem.IsParentID(item.ID) || item.ParentID == piItem.ID) return false;
				p.Click += new EventHandler(TreeView_MenuItem_Click);
			    return true;
			}).ToArray());
			// With no target left the submenu is hidden.
			if(meuMoveToFolderTree.DropDownItems.Count == 0) meuMoveToFolderTree.Visible = false;
		}

		void TreeView_MenuItem_Click(object sender, EventArgs e)
		{
			if(treeViewPicture.SelectedNode == null) return;
			var meuItem = sender as ToolStripMenuItem;
			var pitem = meuItem.Tag as PictureItem;
			var item = treeViewPicture.SelectedNode.Tag as PictureItem;
			if(pitem == null || item == null) return;
			// Reparenting, then saving all and rebuilding the tree, shows the node in its new
			// place.
			item.ParentID = pitem.ID;
			item.SetRelativePathEmpty();
			PictureItem.SaveAll();
			RefreshTreeView();
		}

		void contextMenuGridView_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			if(e.ClickedItem == meuLoadPictures)
			{
				LoadPictures();
			}
			else if(e.ClickedItem == meuDeleteFileItem)
			{
				DeleteFileItem();
			}
		}

		void contextMenuGridView_Opening(object sender, CancelEventArgs e)
		{
			meuMoveToFolderGrid.DropDownItems.Clear();
			if(currentItem == null)
			{
				// With no current item the grid menu does not open at all.
				e.Cancel = true;
			}
			else if(currentItem.FileNames.Count == 0 || grvPictures.SelectedRows.Count == 0)
			{
				meuMoveToFolderGrid.Visible = false;
			}
			else
			{
				meuMoveToFolderGrid.Visible = true;
				meuMoveToFolderGrid.DropDownItems.AddRange(GetFolders().Where(p =>
				{
					var piItem = p.Tag as PictureItem;
					if(piItem == null) return false;
					// The current item and any item whose ID equals the configured root are not
					// offered as targets.
					if(piItem.ID == currentItem.ID || piItem.ID == PictureSettings.Instance.PictureRootNode) return false;
					p.Click += new EventHandler(GridView_MenuItem_Click);
				    return true;
				}).ToArray());
				if(meuMoveToFolderGrid.DropDownItems.Count == 0) meuMoveToFolderGrid.Visible = false;
			}
		}

		void GridView_MenuItem_Click(object sender, EventArgs e)
		{
			var meuItem = sender as ToolStripMenuItem;
			var item = meuItem.Tag as PictureItem;
			if(item == null) return;
			foreach(DataGridViewRow row in grvPictures.SelectedRows)
			{
				if(row.Cells["colPath"].Value == null) continue;
				// Each selected path moves from the current item's FileNames to the target's with
				// its shown name; if the target already lists the path, its name there is kept.
				currentItem.FileNames.Remove(row.Cells["colPath"].Value.ToString());
				if(!item.FileNames.ContainsKey(row.Cells["colPath"].Value.ToString())) item.FileNames.Add(row.Cells["colPath"].Value.ToString(), row.Cells["colFileName"].Value.ToString());
			}
			PictureItem.SaveAll();
			RefreshTreeView();
		}

		void grvPictures_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
		{
			// Draws a 1-based row number in the row header, e.g. row index 0 shows 1,
			// right-aligned with 4 pixels kept free at the right edge.
			var headerBounds = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, grvPictures.RowHeadersWidth - 4, e.RowBounds.Height);
			TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grvPictures.RowHeadersDefaultCellStyle.Font, headerBounds, grvPictures.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
		}

		void grvPictures_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
		{
			var dialog = MessageBox.Show(Properties.Resources.DeleteRowConfirm, Resources.Confirm, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			// Answering No cancels the delete and the row stays.
			if(dialog == DialogResult.No) e.Cancel = true;
		}

		void grvPictures_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
		{
			// The deleted row is still among the table's changes, so saving here removes its path
			// from FileNames at once.
			SaveCurrentItem();
		}

		void grvPictures_DragOver(object sender, DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Move;
			}
		}

		void grvPictures_DragDrop(object sender, DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				var files = (string[])e.Data.GetData(DataFormats.FileDrop);
				for(int i = 0; i <= files.Length - 1; i++)
				{
					// Only files whose extension, dot included, is in Util.PicExtension are added;
					// e.g. notes.txt is skipped unless .txt is listed.
					if(!Util.PicExtension.Contains(Path.GetExtension(files[i]))) continue;
					var dr = DtPicture.NewRow();
					dr["FileName"] = Path.GetFileNameWithoutExtension(files[i]);
					dr["Path"] = files[i];
					try
					{
						var img = File.Exists(files[i]) ? Image.FromFile(files[i]) : new Bitmap(10, 10);
						var image = new Bitmap(img);
						img.Dispose();
						dr["Image"] = GraphicsImage(image);
					}
					catch
					{
						dr["Image"] = null;
					}

					DtPicture.Rows.Add(dr);
				}
				// New rows exist only in the table until here. EndCurrentEdit copies them into
				// FileNames before saving. Saving may move the files, so the grid is bound again to
				// the saved paths, with its rows unchanged, and a row deleted next is removed.
				SaveCurrentItem();
				BindingControl();
			}
		}

		void timerprogress_Tick(object sender, EventArgs e)
		{
			if(progressBar.Value < progressBar.Maximum)
			{
				// The marquee value climbs by one each tick and wraps to 0 at Maximum.
				progressBar.Value += 1;
			}
			else progressBar.Value = 0;
		}

		void PictureItem_Saved(object sender, SaveEventArgs e)
		{
			// Update rewrites the name, text and tag of the matching node.
			if(e.Action == SaveAction.Update)
			{
				var item = sender as PictureItem;
				if(item == null) return;
				var nodes = treeViewPicture.Nodes.Find(item.ID, true);
				if(nodes == null || nodes.Count() == 0) return;
				var node = nodes[0];
				node.Name = item.ID;
				node.Text = item.Name;
				node.Tag = item;
			}
			else if(e.Action == SaveAction.Insert)
			{
				// Insert adds a node under the parent's node. A parent missing from the tree is
				// used only when it is the configured root, which puts the node at top level. In
				// both cases the new node is selected.
				var item = sender as PictureItem;
				if(item == null) return;

				var nodes = treeViewPicture.Nodes.Find(item.ParentID, true);
				if(nodes == null || nodes.Count() == 0)
				{
					if(item.ParentID == PictureSettings.Instance.PictureRootNode)
					{
						var node = new TreeNode();
						node.Name = item.ID;
						node.Text = item.Name;
						node.Tag = item;
						treeViewPicture.Nodes.Add(node);
						treeViewPicture.SelectedNode = node;
					}
				}
				else
				{
					var node = new TreeNode();
					node.Name = item.ID;
					node.Text = item.Name;
					node.Tag = item;
					nodes[0].Nodes.Add(node);
					treeViewPicture.SelectedNode = node;
				}
			}
			else if(e.Action == SaveAction.Delete)
			{
				var item = sender as PictureItem;
				// Delete acts only for the current item and removes its node from its parent's
				// collection or from the top level.
				if(item == null || currentItem == null || item.ID != currentItem.ID) return;
				var nodes = treeViewPicture.Nodes.Find(item.ID, true);
				if(nodes == null || nodes.Count() == 0) return;
				if(item.ParentID == PictureSettings.Instance.PictureRootNode)
				{
					treeViewPicture.Nodes.Remove(nodes[0]);
				}
				else
				{
					var parentNodes = treeViewPicture.Nodes.Find(item.ParentID, true);
					if(parentNodes == null || parentNodes.Count() == 0) return;
					parentNodes[0].Nodes.Remove(nodes[0]);
				}
			}
		}

		void chkShowPathColumn_CheckedChanged(object sender, EventArgs e)
		{
			// The path column is shown only while the box is checked.
			grvPictures.Columns[colPath.Name].Visible = chkShowPathColumn.Checked;
		}
	}
}
