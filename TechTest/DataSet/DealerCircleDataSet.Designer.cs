namespace TechTest.DataSet {
    using System;
    using System.Data;

    /// <summary>
    /// Typed dataset of dealer circles: CircleTable, its Detail rows (relation CircleTable_Detail on
    /// CircleID) and TransactionTable.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [Serializable]
    public partial class DealerCircleDataSet : System.Data.DataSet {
        private CircleTableDataTable tableCircleTable;
        private DetailDataTable tableDetail;
        private TransactionTableDataTable tableTransactionTable;
        private DataRelation relationCircleTable_Detail;

        public DealerCircleDataSet() {
            this.DataSetName = "DealerCircleDataSet";
            this.tableCircleTable = new CircleTableDataTable();
            this.tableDetail = new DetailDataTable();
            this.tableTransactionTable = new TransactionTableDataTable();
            this.Tables.Add(this.tableCircleTable);
            this.Tables.Add(this.tableDetail);
            this.Tables.Add(this.tableTransactionTable);
            this.relationCircleTable_Detail = new DataRelation("CircleTable_Detail", this.tableCircleTable.CircleIDColumn, this.tableDetail.CircleIDColumn);
            this.Relations.Add(this.relationCircleTable_Detail);
        }

        public CircleTableDataTable CircleTable {
            get { return this.tableCircleTable; }
        }

        public DetailDataTable Detail {
            get { return this.tableDetail; }
        }

        public TransactionTableDataTable TransactionTable {
            get { return this.tableTransactionTable; }
        }

        public class CircleTableDataTable : TypedTableBase<CircleTableRow> {
            public CircleTableDataTable() {
                this.TableName = "CircleTable";
                this.DetailColumn = this.Columns.Add("Detail", typeof(string));
                this.CircleIDColumn = this.Columns.Add("CircleID", typeof(int));
                this.DealerNameColumn = this.Columns.Add("DealerName", typeof(string));
                this.ApproveColumn = this.Columns.Add("Approve", typeof(bool));
                this.IsSendEmailColumn = this.Columns.Add("IsSendEmail", typeof(bool));
                this.IsSettleDayRestrictionColumn = this.Columns.Add("IsSettleDayRestriction", typeof(bool));
            }

            public DataColumn DetailColumn { get; private set; }
            public DataColumn CircleIDColumn { get; private set; }
            public DataColumn DealerNameColumn { get; private set; }
            public DataColumn ApproveColumn { get; private set; }
            public DataColumn IsSendEmailColumn { get; private set; }
            public DataColumn IsSettleDayRestrictionColumn { get; private set; }

            public CircleTableRow NewCircleTableRow() {
                return (CircleTableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CircleTableRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CircleTableRow);
            }

            protected override DataTable CreateInstance() {
                return new CircleTableDataTable();
            }
        }

        public class DetailDataTable : TypedTableBase<DetailRow> {
            public DetailDataTable() {
                this.TableName = "Detail";
                this.CircleIDColumn = this.Columns.Add("CircleID", typeof(int));
                this.ApproveColumn = this.Columns.Add("Approve", typeof(bool));
                this.SendEmailColumn = this.Columns.Add("SendEmail", typeof(bool));
                this.SettleDayRestrictionColumn = this.Columns.Add("SettleDayRestriction", typeof(bool));
            }

            public DataColumn CircleIDColumn { get; private set; }
            public DataColumn ApproveColumn { get; private set; }
            public DataColumn SendEmailColumn { get; private set; }
            public DataColumn SettleDayRestrictionColumn { get; private set; }

            public DetailRow NewDetailRow() {
                return (DetailRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DetailRow);
            }

            protected override DataTable CreateInstance() {
                return new DetailDataTable();
            }
        }

        public class TransactionTableDataTable : TypedTableBase<TransactionTableRow> {
            public TransactionTableDataTable() {
                this.TableName = "TransactionTable";
                this.CircleIDColumn = this.Columns.Add("CircleID", typeof(int));
                this.TradeIDColumn = this.Columns.Add("TradeID", typeof(int));
                this.TradeDateColumn = this.Columns.Add("TradeDate", typeof(DateTime));
            }

            public DataColumn CircleIDColumn { get; private set; }
            public DataColumn TradeIDColumn { get; private set; }
            public DataColumn TradeDateColumn { get; private set; }

            public TransactionTableRow NewTransactionTableRow() {
                return (TransactionTableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TransactionTableRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TransactionTableRow);
            }

            protected override DataTable CreateInstance() {
                return new TransactionTableDataTable();
            }
        }

        /// <summary>Reads a typed value; a null cell throws StrongTypingException, as a generated dataset does.</summary>
        private static T Get<T>(DataRow row, DataColumn column) {
            if (row.IsNull(column))
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return (T)row[column];
        }

        public class CircleTableRow : DataRow {
            private readonly CircleTableDataTable table;

            internal CircleTableRow(DataRowBuilder builder) : base(builder) {
                this.table = (CircleTableDataTable)this.Table;
            }

            public string Detail {
                get { return Get<string>(this, table.DetailColumn); }
                set { this[table.DetailColumn] = value; }
            }

            public int CircleID {
                get { return Get<int>(this, table.CircleIDColumn); }
                set { this[table.CircleIDColumn] = value; }
            }

            public string DealerName {
                get { return Get<string>(this, table.DealerNameColumn); }
                set { this[table.DealerNameColumn] = value; }
            }

            public bool Approve {
                get { return Get<bool>(this, table.ApproveColumn); }
                set { this[table.ApproveColumn] = value; }
            }

            public bool IsSendEmail {
                get { return Get<bool>(this, table.IsSendEmailColumn); }
                set { this[table.IsSendEmailColumn] = value; }
            }

            public bool IsSettleDayRestriction {
                get { return Get<bool>(this, table.IsSettleDayRestrictionColumn); }
                set { this[table.IsSettleDayRestrictionColumn] = value; }
            }

            public bool IsApproveNull() {
                return this.IsNull(table.ApproveColumn);
            }

            public bool IsIsSendEmailNull() {
                return this.IsNull(table.IsSendEmailColumn);
            }

            public bool IsIsSettleDayRestrictionNull() {
                return this.IsNull(table.IsSettleDayRestrictionColumn);
            }
        }

        public class DetailRow : DataRow {
            private readonly DetailDataTable table;

            internal DetailRow(DataRowBuilder builder) : base(builder) {
                this.table = (DetailDataTable)this.Table;
            }

            public int CircleID {
                get { return Get<int>(this, table.CircleIDColumn); }
                set { this[table.CircleIDColumn] = value; }
            }

            public bool Approve {
                get { return Get<bool>(this, table.ApproveColumn); }
                set { this[table.ApproveColumn] = value; }
            }

            public bool SendEmail {
                get { return Get<bool>(this, table.SendEmailColumn); }
                set { this[table.SendEmailColumn] = value; }
            }

            public bool SettleDayRestriction {
                get { return Get<bool>(this, table.SettleDayRestrictionColumn); }
                set { this[table.SettleDayRestrictionColumn] = value; }
            }

            public CircleTableRow CircleTableRow {
                get { return (CircleTableRow)this.GetParentRow(this.Table.ParentRelations["CircleTable_Detail"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["CircleTable_Detail"]); }
            }
        }

        public class TransactionTableRow : DataRow {
            private readonly TransactionTableDataTable table;

            internal TransactionTableRow(DataRowBuilder builder) : base(builder) {
                this.table = (TransactionTableDataTable)this.Table;
            }

            public int CircleID {
                get { return Get<int>(this, table.CircleIDColumn); }
                set { this[table.CircleIDColumn] = value; }
            }

            public int TradeID {
                get { return Get<int>(this, table.TradeIDColumn); }
                set { this[table.TradeIDColumn] = value; }
            }

            public DateTime TradeDate {
                get { return Get<DateTime>(this, table.TradeDateColumn); }
                set { this[table.TradeDateColumn] = value; }
            }
        }
    }
}
