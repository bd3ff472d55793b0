/*
 * Each request, the page reads the year and quarter from its two lists, asks SalesData for a
 * per-quarter summary and for the matching orders, and binds them to the two grids. The footer
 * rows are filled while each grid binds, from the DataSource the grid was just given, so the
 * footer handlers depend on Page_Load setting DataSource before DataBind. The print link is hidden
 * when no order falls in the period.
 */
namespace ASPNET.StarterKit.Reports {
    using System;
    using System.Data;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The Master Detail Report: the base class of the compiled page ASP.MasterDetail_aspx, which
    /// builds the controls below and leaves the report to this class.
    /// </summary>
    public class MasterDetail : System.Web.UI.Page {

        protected HyperLink PrintButton;

        protected DropDownList YearDropDownList;

        protected DropDownList QuarterDropDownList;

        protected Label SummaryLabel;

        protected DataGrid SummaryDataGrid;

        protected Label DetailsLabel;

        protected DataGrid DetailsDataGrid;

        // The page writes this URL, unencoded, into its LINK tag.
        protected string _styleSheet = "styles.css";

        override protected void OnInit(EventArgs e) {
            // The page does not wire handlers by name, so they are attached here.
            this.InitializeComponent();
            base.OnInit(e);
        }

        private void InitializeComponent() {
            this.Load += new EventHandler(this.Page_Load);
            this.SummaryDataGrid.ItemDataBound += new DataGridItemEventHandler(this.SummaryDataGrid_ItemDataBound);
            this.DetailsDataGrid.ItemDataBound += new DataGridItemEventHandler(this.DetailsDataGrid_ItemDataBound);
        }

        private void Page_Load(object sender, EventArgs e) {
            int year = Int32.Parse(this.YearDropDownList.SelectedValue);
            int quarter = Int32.Parse(this.QuarterDropDownList.SelectedValue);
            string path = this.Server.MapPath("Orders.xml");
            // Quarter 0 means the whole year: 1996 and 0 give "1996, all quarters", while 1997 and
            // 2 give "1997, quarter 2".
            string period = year + (quarter == 0 ? ", all quarters" : ", quarter " + quarter);

            this.SummaryLabel.Text = "Sales by quarter for " + period;
            this.SummaryDataGrid.DataSource = SalesData.GetSummary(path, year, quarter);
            this.SummaryDataGrid.DataBind();

            DataView details = SalesData.GetDetails(path, year, quarter);
            this.DetailsLabel.Text = "Orders shipped in " + period;
            this.DetailsDataGrid.DataSource = details;
            this.DetailsDataGrid.DataBind();

            this.PrintButton.Visible = details.Count > 0;
        }

        private void SummaryDataGrid_ItemDataBound(object sender, DataGridItemEventArgs e) {
            if (e.Item.ItemType == ListItemType.Footer) {
                DataTable summary = (DataTable)this.SummaryDataGrid.DataSource;
                e.Item.Cells[0].Text = "Total";
                // The summary footer sums the bound table's columns without formatting, so 1996
                // shows 4 orders and 4510.06.
                e.Item.Cells[1].Text = summary.Compute("Sum(OrdersShipped)", "").ToString();
                e.Item.Cells[2].Text = summary.Compute("Sum(Sales)", "").ToString();
            }
        }

        private void DetailsDataGrid_ItemDataBound(object sender, DataGridItemEventArgs e) {
            if (e.Item.ItemType == ListItemType.Footer) {
                DataView details = (DataView)this.DetailsDataGrid.DataSource;
                e.Item.Cells[0].Text = "Total";
                // A DataView has no Compute, so the view's RowFilter is applied again to its
                // table. The total takes the Sales column's own format string, and the date
                // column's footer cell stays empty.
                e.Item.Cells[2].Text = String.Format(((BoundColumn)this.DetailsDataGrid.Columns[2]).DataFormatString, details.Table.Compute("Sum(Sales)", details.RowFilter));
            }
        }
    }
}
