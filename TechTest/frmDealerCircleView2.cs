/*
 * Fills a DealerCircleDataSet with sample rows and binds it to the grid, where each circle row
 * expands to its Detail rows through the CircleTable_Detail relation. The constructor runs
 * InitializeComponent before InitData, so the grid exists before its data source is replaced. When
 * a detail row passes validation, its three flags are copied up to its parent circle row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TechTest.DataSet;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace TechTest {
    public partial class frmDealerCircleView2 : Form {
        DealerCircleDataSet dealerCircles = new DealerCircleDataSet();

        public frmDealerCircleView2() {
            InitializeComponent();
            InitData();
        }

        void InitData() {
            // Each circle ID from 0 to 9 gets one Detail row with the same CircleID; the parent is
            // added first so the relation's key constraint finds it.
            for (int i = 0; i < 10; i++) {
                DealerCircleDataSet.CircleTableRow r = dealerCircles.CircleTable.NewCircleTableRow();
                r.Detail = "...";
                r.CircleID = i;
                r.DealerName = "Dealer" + i;
                r.Approve = false;
                r.IsSendEmail = false;
                r.IsSettleDayRestriction = false;
                dealerCircles.CircleTable.Rows.Add(r);

                DealerCircleDataSet.DetailRow dr = dealerCircles.Detail.NewDetailRow();
                dr.CircleID = r.CircleID;
                dr.Approve = r.Approve;
                dr.SendEmail = r.IsSendEmail;
                dr.SettleDayRestriction = r.IsSettleDayRestriction;
                dealerCircles.Detail.Rows.Add(dr);
            }

            // Trade i goes to circle i % 10, e.g. trade 23 to circle 3, so each circle gets five
            // trades dated i days from now.
            for (int i = 0; i < 50; i++) {
                DealerCircleDataSet.TransactionTableRow d = dealerCircles.TransactionTable.NewTransactionTableRow();
                d.CircleID = i % 10;
                d.TradeID = i;
                d.TradeDate = DateTime.Now.AddDays(i);
                dealerCircles.TransactionTable.Rows.Add(d);
            }

            // Replaces the designer's binding source with this filled dataset.
            this.grdDealerCircle.DataSource = dealerCircles;
            this.grvDealerCircle.BestFitColumns();
        }

        /// <summary>
        /// A row that is not a DetailRow, or has no parent circle, is only logged as "NULL".
        /// </summary>
        private void grvDetail_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
            DataRowView drv = e.Row as DataRowView;
            DealerCircleDataSet.DetailRow row = drv.Row as DealerCircleDataSet.DetailRow;
            if (row == null) {
                Console.WriteLine("NULL");
            } else {
                DealerCircleDataSet.CircleTableRow cr = row.CircleTableRow;
                if (cr == null) {
                    Console.WriteLine("NULL");
                } else {
                    cr.Approve = row.Approve;
                    cr.IsSendEmail = row.SendEmail;
                    cr.IsSettleDayRestriction = row.SettleDayRestriction;
                }
            }
        }
    }
}
