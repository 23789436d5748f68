/*
 * Fills a typed DataSet in memory with ten circle rows, each paired with one Detail row, plus
 * fifty transactions, and shows the circles in the grid. Circle flags can be edited in two ways,
 * and both keep a circle row and its Detail rows in step. The popup loads the focused circle's
 * flags into check boxes, and OK writes them back and copies them down to the Detail rows. Editing
 * a cell in the detail view copies the flags up to the parent circle.
 */
using System;
using TechTest.DataSet;

namespace TechTest
{
    public partial class frmDealerCircleView : System.Windows.Forms.Form
    {
        /// <summary>
        /// The grid is bound to this instance in InitData, not to the DataSet the designer creates.
        /// </summary>
        DealerCircleDataSet dealerCircles = new DealerCircleDataSet();

        public frmDealerCircleView()
        {
            InitializeComponent();
            InitData();
        }

        private void InitData()
        {
            // Circle IDs run 0 to 9, and every flag starts false in both the circle row and its
            // Detail row.
            for (int index = 0; index < 10; index++)
            {
                DealerCircleDataSet.CircleTableRow crow = dealerCircles.CircleTable.NewCircleTableRow();
                crow.Detail = "...";
                crow.CircleID = index;
                crow.DealerName = "Dealer" + index;
                crow.Approve = false;
                crow.IsSendEmail = false;
                crow.IsSettleDayRestriction = false;

                dealerCircles.CircleTable.Rows.Add(crow);

                DealerCircleDataSet.DetailRow dr = dealerCircles.Detail.NewDetailRow();
                dr.CircleID = crow.CircleID;
                dr.Approve = crow.Approve;
                dr.SendEmail = crow.IsSendEmail;
                dr.SettleDayRestriction = crow.IsSettleDayRestriction;

                dealerCircles.Detail.Rows.Add(dr);
            }

            for (int index = 0; index < 50; index++)
            {
                DealerCircleDataSet.TransactionTableRow tdr = dealerCircles.TransactionTable.NewTransactionTableRow();

                // Each transaction is assigned to circle index % 10, so every circle gets five
                // trades; for example, trade 23 goes to circle 3 and is dated 23 days from now.
                tdr.CircleID = index % 10;
                tdr.TradeID = index;
                tdr.TradeDate = DateTime.Now.AddDays(index);

                dealerCircles.TransactionTable.Rows.Add(tdr);
            }

            // This replaces the designer's binding source, so the grid shows only this table.
            grdDealerCircle.DataSource = dealerCircles.CircleTable;
            grvDealerCircle.BestFitColumns();
        }

        private void rpcDetail_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DealerCircleDataSet.CircleTableRow row = grvDealerCircle.GetFocusedDataRow() as DealerCircleDataSet.CircleTableRow;

            // Cancelling the popup when no circle row is focused keeps the check boxes from
            // showing stale values.
            if (row == null) { e.Cancel = true; return; }

            // Null flags are shown as unchecked.
            chkApprove.Checked = row.IsApproveNull() ? false : row.Approve;
            chkSendEmail.Checked = row.IsIsSendEmailNull() ? false : row.IsSendEmail;
            chkSettleDayRestriction.Checked = row.IsIsSettleDayRestrictionNull() ? false : row.IsSettleDayRestriction;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DealerCircleDataSet.CircleTableRow crow = grvDealerCircle.GetFocusedDataRow() as DealerCircleDataSet.CircleTableRow;

            if (crow == null) { return; }

            crow.Approve = chkApprove.Checked;
            crow.IsSendEmail = chkSendEmail.Checked;
            crow.IsSettleDayRestriction = chkSettleDayRestriction.Checked;

            // The as cast gives null when a relation's child array is not a DetailRow array, and
            // those relations are skipped.
            foreach (System.Data.DataRelation relation in dealerCircles.Relations)
            {
                DealerCircleDataSet.DetailRow[] drows = crow.GetChildRows(relation) as DealerCircleDataSet.DetailRow[];

                if (drows != null)
                {
                    foreach (DealerCircleDataSet.DetailRow drow in drows)
                    {
                        drow.Approve = crow.Approve;
                        drow.SendEmail = crow.IsSendEmail;
                        drow.SettleDayRestriction = crow.IsSettleDayRestriction;
                    }
                }
            }

            // OK and Cancel both end by detaching and reattaching popContainerDetail, but Cancel
            // does only that, so changes to the check boxes are not written to the row.
            rpcDetail.PopupControl = null;
            rpcDetail.PopupControl = popContainerDetail;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            rpcDetail.PopupControl = null;
            rpcDetail.PopupControl = popContainerDetail;
        }

        private void grvDetail_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            DealerCircleDataSet.DetailRow dr = grvDetail.GetFocusedDataRow() as DealerCircleDataSet.DetailRow;

            if (dr == null) { System.Console.WriteLine("NULL"); return; }

            // The relation name must match the one the grid level uses for its detail view.
            DealerCircleDataSet.CircleTableRow crow = dr.GetParentRow("CircleTable_Detail") as DealerCircleDataSet.CircleTableRow;

            if (crow == null) { System.Console.WriteLine("NULL"); return; }

            // The edited value is not posted to the row yet: the focused column gives e.Value, the
            // others the row's values.
            crow.Approve = grvDetail.FocusedColumn == colApprove1 ? (bool)e.Value : dr.Approve;
            crow.IsSendEmail = grvDetail.FocusedColumn == colSendEmail ? (bool)e.Value : dr.SendEmail;
            crow.IsSettleDayRestriction = grvDetail.FocusedColumn == colSettleDayRestriction ? (bool)e.Value : dr.SettleDayRestriction;
        }
    }
}
