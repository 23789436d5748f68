/*
 * Exercises a typed DataSet of circles and their detail rows, and two forms that show that data in
 * grids, by reaching into the forms' non-public fields through reflection. The helpers read a
 * private field by name, pick a DataGridView out of the form's grid control by position, and raise
 * the grid's protected cell-content-click handler so the form reacts as it would to a click. Each
 * form test shows the form first so its controls exist and its data is loaded. It then drives
 * check boxes and buttons and checks the resulting rows in the form's own dataset.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using TechTest;
using TechTest.DataSet;
using Xunit;

namespace Tests
{
    public class TechTestTests
    {
        /// <summary>
        /// Reads a private instance field by its exact name. A wrong name makes GetField return
        /// null and the call throw, and a field of another type fails the cast.
        /// </summary>
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static DataGridView Grid(Form form, int index)
        {
            // Takes the index-th DataGridView among the grid control's child controls, in
            // collection order. The second form test uses 0 for the master grid and 1 for the
            // detail grid.
            return Field<GridControl>(form, "grdDealerCircle").Controls.OfType<DataGridView>().ElementAt(index);
        }

        static void ClickDetail(DataGridView grid, int row)
        {
            // OnCellContentClick is protected, so it is invoked through reflection with column 0
            // and the given row. This raises CellContentClick as a click on that cell would.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        [Fact]
        public void DataSet_RelatesDetailsToTheirCircle_AndTellsNullFlags()
        {
            var set = new DealerCircleDataSet();
            var circle = set.CircleTable.NewCircleTableRow();
            circle.CircleID = 7;
            // A new row has no Approve value: IsApproveNull reports it, and reading the typed
            // property throws StrongTypingException instead of giving false.
            Assert.True(circle.IsApproveNull());
            Assert.Throws<StrongTypingException>(() => circle.Approve);
            circle.Approve = true;
            Assert.False(circle.IsApproveNull());
            // The circle is added before the detail, so the detail with the same CircleID finds it
            // as its parent through the CircleTable_Detail relation.
            set.CircleTable.Rows.Add(circle);
            var detail = set.Detail.NewDetailRow();
            detail.CircleID = 7;
            set.Detail.Rows.Add(detail);

            // The typed parent property and the lookup by relation name return the same row
            // object, and the child rows come back as the typed DetailRow array.
            Assert.Same(circle, detail.CircleTableRow);
            Assert.Same(circle, detail.GetParentRow("CircleTable_Detail"));
            Assert.IsType<DealerCircleDataSet.DetailRow[]>(circle.GetChildRows(set.Relations["CircleTable_Detail"]));
        }

        [Fact]
        public void DealerCircleView_DetailPopup_ShowsAndWritesTheFlags()
        {
            using (var form = new frmDealerCircleView())
            {
                form.Show();
                var grid = Grid(form, 0);
                var popup = Field<PopupContainerControl>(form, "popContainerDetail");
                // The grid starts with ten data rows; the new-row placeholder is left out of the
                // count.
                Assert.Equal(10, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));

                // A click on the last grid row, below the ten data rows, must leave the popup
                // hidden.
                ClickDetail(grid, grid.Rows.Count - 1);
                Assert.False(popup.Visible);

                // Clicking data row 3 opens the popup with that circle's flags loaded into the
                // check boxes, and Approve starts unchecked.
                ClickDetail(grid, 3);
                Assert.True(popup.Visible);
                Assert.False(Field<CheckEdit>(form, "chkApprove").Checked);
                Field<CheckEdit>(form, "chkApprove").Checked = true;
                Field<CheckEdit>(form, "chkSendEmail").Checked = true;
                Field<SimpleButton>(form, "btnOK").PerformClick();

                Assert.False(popup.Visible);
                var circles = Field<DealerCircleDataSet>(form, "dealerCircles");
                // After OK, circle 3 still has its five transaction rows. Only the flags that were
                // checked become true, and the detail row of circle 3 gets SendEmail as well.
                Assert.Equal(5, circles.TransactionTable.Count(t => t.CircleID == 3));
                var circle = circles.CircleTable.Single(c => c.CircleID == 3);
                Assert.True(circle.Approve);
                Assert.True(circle.IsSendEmail);
                Assert.False(circle.IsSettleDayRestriction);
                Assert.True(circles.Detail.Single(d => d.CircleID == 3).SendEmail);

                // Reopening row 3 shows the saved Approve. Cancel closes the popup without writing
                // the unchecked box back, so the circle keeps Approve true.
                ClickDetail(grid, 3);
                Assert.True(Field<CheckEdit>(form, "chkApprove").Checked);
                Field<CheckEdit>(form, "chkApprove").Checked = false;
                Field<SimpleButton>(form, "btnCancel").PerformClick();
                Assert.False(popup.Visible);
                Assert.True(circle.Approve);
            }
        }

        [Fact]
        public void DealerCircleView2_EditingADetailRow_CopiesItsFlagsToTheCircle()
        {
            using (var form = new frmDealerCircleView2())
            {
                form.Show();
                var master = Grid(form, 0);
                var detail = Grid(form, 1);
                // Selecting row 5 of the master grid narrows the detail grid to a single data row.
                master.CurrentCell = master[0, 5];
                Assert.Equal(1, detail.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));

                // Editing the colApprove1 cell changes the detail row. The form copies that flag
                // to circle 5 only, which the check on circle 4 confirms.
                detail.CurrentCell = detail["colApprove1", 0];
                detail.CurrentCell.Value = true;

                var circles = Field<DealerCircleDataSet>(form, "dealerCircles");
                // The form loads fifty transaction rows, whatever row is selected.
                Assert.Equal(50, circles.TransactionTable.Rows.Count);
                Assert.True(circles.CircleTable.Single(c => c.CircleID == 5).Approve);
                Assert.False(circles.CircleTable.Single(c => c.CircleID == 4).Approve);
            }
        }
    }
}
