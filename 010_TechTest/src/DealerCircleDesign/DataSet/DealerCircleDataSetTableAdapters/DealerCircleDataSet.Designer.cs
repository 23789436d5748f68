namespace TechTest.DealerCircleDesign.DataSet.DealerCircleDataSetTableAdapters {
    public class DealerCircleDataSet {
        public DealerCircleDataSet() {
        }
        
        private class CircleTableDataTable {
            public CircleTableDataTable() {
            }
        }
    }
}
