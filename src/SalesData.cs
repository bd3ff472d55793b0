namespace ASPNET.StarterKit.Reports {
    using System;
    using System.Data;
    using System.Globalization;

    /// <summary>
    /// Reads the orders from the site's XML file and answers the report's two queries. An order
    /// counts in the year and quarter of its ShippedDate; quarter 0 stands for the whole year.
    /// </summary>
    public class SalesData {

        private static DataTable ReadOrders(string path) {
            DataSet dataSet = new DataSet("Orders");
            DataTable orders = dataSet.Tables.Add("Order");
            orders.Columns.Add("OrderID", typeof(int));
            orders.Columns.Add("OrderDate", typeof(DateTime));
            orders.Columns.Add("ShippedDate", typeof(DateTime));
            orders.Columns.Add("Sales", typeof(decimal));
            dataSet.ReadXml(path);
            return orders;
        }

        private static string ShippedIn(int year, int quarter) {
            DateTime from = new DateTime(year, quarter == 0 ? 1 : quarter * 3 - 2, 1);
            DateTime to = from.AddMonths(quarter == 0 ? 12 : 3);
            return String.Format(CultureInfo.InvariantCulture, "ShippedDate >= #{0:MM/dd/yyyy}# AND ShippedDate < #{1:MM/dd/yyyy}#", from, to);
        }

        /// <summary>
        /// One row for each quarter with orders shipped: Quarter, OrdersShipped and Sales.
        /// </summary>
        public static DataTable GetSummary(string path, int year, int quarter) {
            DataTable orders = ReadOrders(path);
            DataTable summary = new DataTable("Summary");
            summary.Columns.Add("Quarter", typeof(int));
            summary.Columns.Add("OrdersShipped", typeof(int));
            summary.Columns.Add("Sales", typeof(decimal));
            for (int q = 1; q <= 4; q++) {
                if (quarter == 0 || quarter == q) {
                    string filter = ShippedIn(year, q);
                    int count = Convert.ToInt32(orders.Compute("Count(OrderID)", filter));
                    if (count > 0) {
                        summary.Rows.Add(q, count, orders.Compute("Sum(Sales)", filter));
                    }
                }
            }
            return summary;
        }

        /// <summary>
        /// The orders shipped in the year and quarter, by OrderID.
        /// </summary>
        public static DataView GetDetails(string path, int year, int quarter) {
            return new DataView(ReadOrders(path), ShippedIn(year, quarter), "OrderID", DataViewRowState.CurrentRows);
        }
    }
}
