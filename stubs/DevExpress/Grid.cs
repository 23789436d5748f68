// Plain stand-in for the DevExpress grid (DevExpress.XtraGrid), which no package registry serves here: a GridControl
// built on Windows Forms DataGridViews, with only the types and members that TechTest's forms use. The main view's
// rows show in one grid; where the main view allows master-detail, the rows of the first level's relation for the
// focused master row show in a second grid below it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }

        public string RelationName { get; set; }
    }

    public class GridLevelTree
    {
        public GridLevelTree()
        {
            Nodes = new List<GridLevelNode>();
        }

        public List<GridLevelNode> Nodes { get; private set; }
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView masterGrid = new DataGridView { Dock = DockStyle.Fill };
        private readonly DataGridView detailGrid = new DataGridView { Dock = DockStyle.Bottom, Height = 120, Visible = false };
        private readonly BindingSource masterSource = new BindingSource();
        private readonly BindingSource detailSource = new BindingSource();
        private object dataSource;
        private string dataMember;
        private bool initializing;

        public GridControl()
        {
            LevelTree = new GridLevelTree();
            RepositoryItems = new List<RepositoryItem>();
            ViewCollection = new List<BaseView>();
            Controls.Add(masterGrid);
            Controls.Add(detailGrid);
            masterGrid.CellContentClick += Grid_CellContentClick;
            detailGrid.CurrentCellDirtyStateChanged += (sender, e) => detailGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            detailGrid.CellValueChanged += DetailGrid_CellValueChanged;
        }

        public GridLevelTree LevelTree { get; private set; }

        public List<RepositoryItem> RepositoryItems { get; private set; }

        public List<BaseView> ViewCollection { get; private set; }

        public BaseView MainView { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Bind();
            }
        }

        public string DataMember
        {
            get { return dataMember; }
            set
            {
                dataMember = value;
                Bind();
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }

        /// <summary>
        /// Shows the main view's columns over DataSource and DataMember (a table given as the source is
        /// shown itself), and the detail level under the focused row where the main view allows it.
        /// </summary>
        private void Bind()
        {
            var mainView = MainView as GridView;
            if (initializing || mainView == null || dataSource == null)
                return;
            // A source still being initialized by the designer code is bound once it is ready.
            var source = dataSource as ISupportInitializeNotification;
            if (source != null && !source.IsInitialized)
            {
                source.Initialized -= Source_Initialized;
                source.Initialized += Source_Initialized;
                return;
            }

            detailSource.DataSource = null;
            detailSource.DataMember = string.Empty;
            masterSource.DataMember = string.Empty;
            masterSource.DataSource = dataSource;
            if (!(dataSource is DataTable) && !string.IsNullOrEmpty(dataMember))
                masterSource.DataMember = dataMember;
            mainView.Attach(masterGrid, masterSource);

            // Only the first level is used. Its rows show in one grid below the master, for the
            // focused master row only, rather than nested under each master row as in DevExpress.
            GridLevelNode level = LevelTree.Nodes.FirstOrDefault();
            var detailView = level == null ? null : level.LevelTemplate as GridView;
            bool showDetail = mainView.OptionsDetail.EnableMasterViewMode && detailView != null;
            detailGrid.Visible = showDetail;
            if (showDetail)
            {
                detailSource.DataSource = masterSource;
                detailSource.DataMember = level.RelationName;
                detailView.Attach(detailGrid, detailSource);
            }
        }

        private void Source_Initialized(object sender, EventArgs e)
        {
            Bind();
        }

        private void Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only popup columns of the master grid react to clicks. The popup opens below the
            // cell without becoming that cell's editor, unlike a DevExpress popup container
            // editor.
            var popup = e.ColumnIndex < 0 || e.RowIndex < 0 ? null : masterGrid.Columns[e.ColumnIndex].Tag as RepositoryItemPopupContainerEdit;
            if (popup == null)
                return;
            // The new-item row holds no data row: clicking it leaves no row focused.
            masterGrid.CurrentCell = masterGrid.Rows[e.RowIndex].IsNewRow ? null : masterGrid[e.ColumnIndex, e.RowIndex];
            Rectangle cell = masterGrid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            popup.ShowPopup(masterGrid.PointToScreen(new Point(cell.Left, cell.Bottom)));
        }

        private void DetailGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            var detailView = LevelTree.Nodes[0].LevelTemplate as GridView;
            var row = e.RowIndex < 0 ? null : detailGrid.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (row != null)
                detailView.RaiseCellEdited(detailGrid[e.ColumnIndex, e.RowIndex].Value, row);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public string Caption { get; set; }

        public RepositoryItem ColumnEdit { get; set; }

        public string FieldName { get; set; }

        public string Name { get; set; }

        public bool Visible { get; set; }

        public int VisibleIndex { get; set; }

        public int Width { get; set; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(object row)
        {
            Row = row;
            Valid = true;
        }

        public object Row { get; private set; }

        public bool Valid { get; set; }
    }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }

        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom
    }

    public class GridOptionsView
    {
        public GridOptionsView()
        {
            ShowGroupPanel = true;
            ColumnAutoWidth = true;
        }

        /// <summary>
        /// ColumnAutoWidth, ShowGroupPanel and ShowDetailTabs (below) are only stored; the grid
        /// shows no group panel and does not fit its columns.
        /// </summary>
        public bool ColumnAutoWidth { get; set; }

        public bool ShowGroupPanel { get; set; }

        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public class GridOptionsDetail
    {
        public GridOptionsDetail()
        {
            EnableMasterViewMode = true;
            ShowDetailTabs = true;
        }

        public bool EnableMasterViewMode { get; set; }

        public bool ShowDetailTabs { get; set; }
    }

    /// <summary>A view of rows in columns; it shows in the DataGridView its GridControl attaches it to.</summary>
    public class GridView : BaseView
    {
        private DataGridView grid;

        public GridView()
        {
            Columns = new GridColumnCollection();
            OptionsView = new GridOptionsView();
            OptionsDetail = new GridOptionsDetail();
        }

        public event BaseContainerValidateEditorEventHandler ValidatingEditor;

        public event ValidateRowEventHandler ValidateRow;

        public GridColumnCollection Columns { get; private set; }

        public GridOptionsView OptionsView { get; private set; }

        public GridOptionsDetail OptionsDetail { get; private set; }

        public Rectangle CustomizationFormBounds { get; set; }

        /// <summary>The data row of the focused row; null on the new-item row or with no rows.</summary>
        public DataRow GetFocusedDataRow()
        {
            var row = grid == null || grid.CurrentRow == null || grid.CurrentRow.IsNewRow ? null : grid.CurrentRow.DataBoundItem as DataRowView;
            return row == null ? null : row.Row;
        }

        /// <summary>The column of the focused cell; null with no focused cell.</summary>
        public GridColumn FocusedColumn
        {
            get { return grid == null || grid.CurrentCell == null ? null : Columns.FirstOrDefault(c => c.Name == grid.CurrentCell.OwningColumn.Name); }
        }

        public void BestFitColumns()
        {
            if (grid != null)
                grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        internal void Attach(DataGridView target, BindingSource source)
        {
            grid = target;
            grid.AutoGenerateColumns = false;
            // Top and Bottom both give the DataGridView's new row, which always stays last.
            grid.AllowUserToAddRows = OptionsView.NewItemRowPosition != NewItemRowPosition.None;
            grid.Columns.Clear();
            PropertyDescriptorCollection fields = source.GetItemProperties(null);
            foreach (GridColumn column in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                PropertyDescriptor field = fields.Find(column.FieldName, false);
                DataGridViewColumn shown;
                // A popup column shows as a button column here rather than as a text cell with a
                // drop-down button.
                if (column.ColumnEdit is RepositoryItemPopupContainerEdit)
                    shown = new DataGridViewButtonColumn();
                else if (column.ColumnEdit is RepositoryItemCheckEdit || (field != null && field.PropertyType == typeof(bool)))
                    shown = new DataGridViewCheckBoxColumn();
                else
                    shown = new DataGridViewTextBoxColumn();
                shown.Name = column.Name;
                shown.DataPropertyName = column.FieldName;
                shown.HeaderText = column.Caption ?? column.FieldName;
                shown.Tag = column.ColumnEdit;
                if (column.Width > 0)
                    shown.Width = column.Width;
                grid.Columns.Add(shown);
            }
            grid.DataSource = source;
        }

        /// <summary>A cell of a row was edited: ValidatingEditor for the value, then ValidateRow for the row.</summary>
        internal void RaiseCellEdited(object value, object row)
        {
            if (ValidatingEditor != null)
                ValidatingEditor(this, new BaseContainerValidateEditorEventArgs(value));
            if (ValidateRow != null)
                ValidateRow(this, new ValidateRowEventArgs(row));
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>Where a point of a grid view lies; TechTest imports its namespace only.</summary>
    public class GridHitInfo
    {
    }
}
