namespace ASPNET.StarterKit.Reports {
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
    }
}
