/*
 * Builds and renders a master-detail report page: a form holding a hidden print link, year and
 * quarter drop-down lists, two labels and two data grids, all laid out in a fixed HTML table.
 * FrameworkInitialize first points the page at the shared string resource, then __BuildControlTree
 * creates the form through __BuildControlMasterDetail, which calls one builder per control and
 * places each between literal markup in page order. PrintButton, YearDropDownList,
 * QuarterDropDownList, SummaryLabel, SummaryDataGrid, DetailsLabel, DetailsDataGrid and
 * _styleSheet are not declared here, so they come from the inherited MasterDetail class.
 * __Render__control1 wraps the form in the outer document markup. Static fields hold the string
 * resource and the file dependency list, which the first constructor call fills.
 */
namespace ASP {
    using ASPNET.StarterKit.Reports;
    
    
    /// <summary>
    /// The page type inherits the report's MasterDetail class and implements IRequiresSessionState,
    /// so ASP.NET gives each request read-write session state.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class MasterDetail_aspx : ASPNET.StarterKit.Reports.MasterDetail, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// The ListItem and BoundColumn fields each hold one item or column, stored by its own
        /// builder just before the owning builder adds it to a list or grid collection.
        /// </summary>
        private System.Web.UI.WebControls.ListItem __control3;
        
        private System.Web.UI.WebControls.ListItem __control4;
        
        private System.Web.UI.WebControls.ListItem __control5;
        
        private System.Web.UI.WebControls.ListItemCollection __control2;
        
        /// <summary>
        /// __control7 through __control11 hold the quarter list items, in the order All, 1, 2, 3,
        /// 4.
        /// </summary>
        private System.Web.UI.WebControls.ListItem __control7;
        
        private System.Web.UI.WebControls.ListItem __control8;
        
        private System.Web.UI.WebControls.ListItem __control9;
        
        private System.Web.UI.WebControls.ListItem __control10;
        
        private System.Web.UI.WebControls.ListItem __control11;
        
        private System.Web.UI.WebControls.ListItemCollection __control6;
        
        /// <summary>
        /// __control13 to __control15 are the summary grid's columns, in display order.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __control13;
        
        private System.Web.UI.WebControls.BoundColumn __control14;
        
        private System.Web.UI.WebControls.BoundColumn __control15;
        
        private System.Web.UI.WebControls.DataGridColumnCollection __control12;
        
        /// <summary>
        /// __control17 to __control19 are the details grid's columns, in display order.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __control17;
        
        private System.Web.UI.WebControls.BoundColumn __control18;
        
        private System.Web.UI.WebControls.BoundColumn __control19;
        
        private System.Web.UI.WebControls.DataGridColumnCollection __control16;
        
        /// <summary>
        /// Holds the form. __BuildControlTree adds it as the page's only parsed child, which is why
        /// __Render__control1 can reach it as Controls[0].
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlForm MasterDetail;

        
        /// <summary>
        /// Read once per type in the constructor and shared by every instance; FrameworkInitialize
        /// hands it to each page through SetStringResourcePointer.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Filled once and then assigned to each instance's FileDependencies in
        /// FrameworkInitialize.
        /// </summary>
        private static global::System.Collections.ArrayList __fileDependencies;
        
        /// <summary>
        /// Guards the static setup in the constructor, so the resource is read and the dependency
        /// list is built only while this flag is still false.
        /// </summary>
        private static bool __initialized = false;
        
        /// <summary>
        /// The first construction reads the string resource and builds the dependency list; later
        /// constructions skip that block. The script timeout is set on every instance either way.
        /// </summary>
        public MasterDetail_aspx() {
            if ((ASP.MasterDetail_aspx.__initialized == false)) {
                ASP.MasterDetail_aspx.__stringResource = global::System.Web.UI.TemplateControl.ReadStringResource(typeof(MasterDetail_aspx));
                global::System.Collections.ArrayList dependencies = new global::System.Collections.ArrayList();
                dependencies.Add(@"c:\windows\microsoft.net\framework\v1.1.4322\Temporary ASP.NET Files\reports\__ghasp\4a526145\MasterDetail.aspx");
                ASP.MasterDetail_aspx.__fileDependencies = dependencies;
                ASP.MasterDetail_aspx.__initialized = true;
            }
            // Sits outside the one-time block, so it is applied to the server object on every page
            // instance, not just the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Returning false turns off automatic wiring of page event handlers by method name, so any
        /// handler must be attached explicitly to be called.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Casts the running application instance to Global_asax; if the application object is of
        /// another type the cast throws InvalidCastException.
        /// </summary>
        protected global::Global_asax ApplicationInstance {
            get {
                return ((global::Global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Fixed to "/Reports", the directory against which the page's relative URLs are resolved.
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                return "/Reports";
            }
        }
        
        /// <summary>
        /// Creates the print hyperlink, stores it in PrintButton and returns it. It starts with
        /// Visible false, so it renders only if other code later sets Visible to true; its link
        /// calls a client-side Print() function.
        /// </summary>
        private global::System.Web.UI.Control __BuildControlPrintButton() {
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            
            
            // 
            // PrintButton
            // 
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.PrintButton = __ctrl;
            
            __ctrl.ID = "PrintButton";
            __ctrl.Visible = false;
            __ctrl.CssClass = "printbutton";
            __ctrl.NavigateUrl = "javascript:Print()";
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // No Text property is set, so the child literal is what the hyperlink renders as its
            // caption.
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Print"));
            return __ctrl;
        }
        
        /// <summary>
        /// Year items set Value and the display literal to the same string, so SelectedValue and
        /// the visible text agree, e.g. both are "1996".
        /// </summary>
        private void __BuildControl__control3() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            
            
            // 
            // ListItem
            // 
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            this.__control3 = __ctrl;
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // Value is what the list reports as SelectedValue after a postback; the literal child
            // added next becomes the item's Text.
            __ctrl.Value = "1996";
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("1996"));
        }
        
        private void __BuildControl__control4() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            
            
            // 
            // ListItem
            // 
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            this.__control4 = __ctrl;
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl.Value = "1997";
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("1997"));
        }
        
        private void __BuildControl__control5() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            
            
            // 
            // ListItem
            // 
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            this.__control5 = __ctrl;
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl.Value = "1998";
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("1998"));
        }
        
        /// <summary>
        /// Fills the year list in the order 1996, 1997, 1998. A drop-down list with no explicit
        /// selection selects index 0, so 1996 is the default year.
        /// </summary>
        private void __BuildControl__control2(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            this.__BuildControl__control3();
            __ctrl.Add(this.__control3);
            this.__BuildControl__control4();
            __ctrl.Add(this.__control4);
            this.__BuildControl__control5();
            __ctrl.Add(this.__control5);
        }
        
        /// <summary>
        /// The year list uses AutoPostBack, so changing the selection submits the form at once
        /// instead of waiting for a button.
        /// </summary>
        private global::System.Web.UI.Control __BuildControlYearDropDownList() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            
            
            // 
            // YearDropDownList
            // 
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.YearDropDownList = __ctrl;
            
            __ctrl.ID = "YearDropDownList";
            __ctrl.AutoPostBack = true;
            // Parsing with the invariant culture makes "56px" read the same whatever the server's
            // current culture is.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("56px", System.Globalization.CultureInfo.InvariantCulture);
            this.__BuildControl__control2(__ctrl.Items);
            return __ctrl;
        }
        
        private void __BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            
            
            // 
            // ListItem
            // 
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            this.__control7 = __ctrl;
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // "All" is shown to the user but posts back "0", so a selected value of 0 tells the
            // whole year apart from quarters "1" to "4".
            __ctrl.Value = "0";
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("All"));
        }
        
        private void __BuildControl__control8() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            
            
            // 
            // ListItem
            // 
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            this.__control8 = __ctrl;
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl.Value = "1";
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("1"));
        }
        
        private void __BuildControl__control9() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            
            
            // 
            // ListItem
            // 
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            this.__control9 = __ctrl;
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl.Value = "2";
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("2"));
        }
        
        private void __BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            
            
            // 
            // ListItem
            // 
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            this.__control10 = __ctrl;
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl.Value = "3";
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("3"));
        }
        
        private void __BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            
            
            // 
            // ListItem
            // 
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            this.__control11 = __ctrl;
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl.Value = "4";
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("4"));
        }
        
        /// <summary>
        /// Adds the quarter items in the order All, 1, 2, 3, 4; with nothing else selected, index 0
        /// makes All the default.
        /// </summary>
        private void __BuildControl__control6(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            this.__BuildControl__control7();
            __ctrl.Add(this.__control7);
            this.__BuildControl__control8();
            __ctrl.Add(this.__control8);
            this.__BuildControl__control9();
            __ctrl.Add(this.__control9);
            this.__BuildControl__control10();
            __ctrl.Add(this.__control10);
            this.__BuildControl__control11();
            __ctrl.Add(this.__control11);
        }
        
        /// <summary>
        /// Builds the quarter list; like the year list it posts back on every change and is 56
        /// pixels wide.
        /// </summary>
        private global::System.Web.UI.Control __BuildControlQuarterDropDownList() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            
            
            // 
            // QuarterDropDownList
            // 
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.QuarterDropDownList = __ctrl;
            
            __ctrl.ID = "QuarterDropDownList";
            __ctrl.AutoPostBack = true;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("56px", System.Globalization.CultureInfo.InvariantCulture);
            this.__BuildControl__control6(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// SummaryLabel gets only its ID here; its text is left empty at build time.
        /// </summary>
        private global::System.Web.UI.Control __BuildControlSummaryLabel() {
            global::System.Web.UI.WebControls.Label __ctrl;
            
            
            // 
            // SummaryLabel
            // 
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.SummaryLabel = __ctrl;
            
            __ctrl.ID = "SummaryLabel";
            return __ctrl;
        }
        
        /// <summary>
        /// The summary columns bind to fields named Quarter, OrdersShipped and Sales, so whatever
        /// data source is bound must expose those names or data binding throws.
        /// </summary>
        private void __BuildControl__control13() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            
            
            // 
            // BoundColumn
            // 
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            this.__control13 = __ctrl;
            
            __ctrl.DataField = "Quarter";
            __ctrl.HeaderText = "Quarter";
            // Text columns use the plain style classes, while the numeric columns below use the
            // "Right" variants of the same class names.
            __ctrl.ItemStyle.CssClass = "ItemStyle";
            __ctrl.HeaderStyle.CssClass = "HeaderStyle";
            __ctrl.FooterStyle.CssClass = "FooterStyle";
        }
        
        private void __BuildControl__control14() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            
            
            // 
            // BoundColumn
            // 
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            this.__control14 = __ctrl;
            
            __ctrl.DataField = "OrdersShipped";
            __ctrl.HeaderText = "Orders Shipped";
            __ctrl.ItemStyle.CssClass = "ItemStyleRight";
            __ctrl.HeaderStyle.CssClass = "HeaderStyleRight";
            __ctrl.FooterStyle.CssClass = "FooterStyleRight";
        }
        
        private void __BuildControl__control15() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            
            
            // 
            // BoundColumn
            // 
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            this.__control15 = __ctrl;
            
            // Unlike the details grid's Sales column, this one has no DataFormatString, so the
            // value renders with its default string conversion rather than as currency.
            __ctrl.DataField = "Sales";
            __ctrl.HeaderText = "Sales";
            __ctrl.ItemStyle.CssClass = "ItemStyleRight";
            __ctrl.HeaderStyle.CssClass = "HeaderStyleRight";
            __ctrl.FooterStyle.CssClass = "FooterStyleRight";
        }
        
        private void __BuildControl__control12(global::System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            this.__BuildControl__control13();
            __ctrl.Add(this.__control13);
            this.__BuildControl__control14();
            __ctrl.Add(this.__control14);
            this.__BuildControl__control15();
            __ctrl.Add(this.__control15);
        }
        
        /// <summary>
        /// AutoGenerateColumns is false, so only the three columns added below appear; ShowFooter
        /// is true, so a footer row renders even though nothing here writes into it.
        /// </summary>
        private global::System.Web.UI.Control __BuildControlSummaryDataGrid() {
            global::System.Web.UI.WebControls.DataGrid __ctrl;
            
            
            // 
            // SummaryDataGrid
            // 
            __ctrl = new global::System.Web.UI.WebControls.DataGrid();
            this.SummaryDataGrid = __ctrl;
            
            __ctrl.ID = "SummaryDataGrid";
            __ctrl.ShowFooter = true;
            __ctrl.CssClass = "content";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("400px", System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.AutoGenerateColumns = false;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Horizontal;
            __ctrl.CellPadding = 3;
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("0px", System.Globalization.CultureInfo.InvariantCulture);
            // Columns are added after the grid's own settings; they go into the grid's Columns
            // collection in the order Quarter, OrdersShipped, Sales.
            this.__BuildControl__control12(__ctrl.Columns);
            return __ctrl;
        }
        
        /// <summary>
        /// DetailsLabel, like SummaryLabel, is created with only an ID.
        /// </summary>
        private global::System.Web.UI.Control __BuildControlDetailsLabel() {
            global::System.Web.UI.WebControls.Label __ctrl;
            
            
            // 
            // DetailsLabel
            // 
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.DetailsLabel = __ctrl;
            
            __ctrl.ID = "DetailsLabel";
            return __ctrl;
        }
        
        private void __BuildControl__control17() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            
            
            // 
            // BoundColumn
            // 
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            this.__control17 = __ctrl;
            
            // Details columns bind to OrderID, OrderDate and Sales; the bound data must supply all
            // three names.
            __ctrl.DataField = "OrderID";
            __ctrl.HeaderText = "Order ID";
            __ctrl.ItemStyle.CssClass = "ItemStyle";
            __ctrl.HeaderStyle.CssClass = "HeaderStyle";
            __ctrl.FooterStyle.CssClass = "FooterStyle";
        }
        
        private void __BuildControl__control18() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            
            
            // 
            // BoundColumn
            // 
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            this.__control18 = __ctrl;
            
            __ctrl.DataField = "OrderDate";
            __ctrl.HeaderText = "Orders Date";
            // "{0:d}" renders the date with the short date pattern of the current thread culture.
            __ctrl.DataFormatString = "{0:d}";
            __ctrl.ItemStyle.CssClass = "ItemStyleRight";
            __ctrl.HeaderStyle.CssClass = "HeaderStyleRight";
            __ctrl.FooterStyle.CssClass = "FooterStyleRight";
        }
        
        private void __BuildControl__control19() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            
            
            // 
            // BoundColumn
            // 
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            this.__control19 = __ctrl;
            
            __ctrl.DataField = "Sales";
            __ctrl.HeaderText = "Sales";
            // "{0:c}" renders currency in the current culture, e.g. a Sales value of 1234.5 shows
            // as $1,234.50 under en-US.
            __ctrl.DataFormatString = "{0:c}";
            __ctrl.ItemStyle.CssClass = "ItemStyleRight";
            __ctrl.HeaderStyle.CssClass = "HeaderStyleRight";
            __ctrl.FooterStyle.CssClass = "FooterStyleRight";
        }
        
        /// <summary>
        /// Adds the details columns in the order Order ID, Orders Date, Sales.
        /// </summary>
        private void __BuildControl__control16(global::System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            this.__BuildControl__control17();
            __ctrl.Add(this.__control17);
            this.__BuildControl__control18();
            __ctrl.Add(this.__control18);
            this.__BuildControl__control19();
            __ctrl.Add(this.__control19);
        }
        
        /// <summary>
        /// Uses the same width, padding, border, grid lines and footer settings as the summary
        /// grid, so the two tables line up when stacked.
        /// </summary>
        private global::System.Web.UI.Control __BuildControlDetailsDataGrid() {
            global::System.Web.UI.WebControls.DataGrid __ctrl;
            
            
            // 
            // DetailsDataGrid
            // 
            __ctrl = new global::System.Web.UI.WebControls.DataGrid();
            this.DetailsDataGrid = __ctrl;
            
            __ctrl.ID = "DetailsDataGrid";
            __ctrl.CssClass = "content";
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("0px", System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.CellPadding = 3;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("400px", System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Horizontal;
            __ctrl.AutoGenerateColumns = false;
            __ctrl.ShowFooter = true;
            this.__BuildControl__control16(__ctrl.Columns);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form and adds its children strictly in page order: table markup, print link,
        /// resource literal, year list, markup, quarter list, then each label and grid with spacer
        /// rows between. The literal strings open and close table tags across these boundaries, so
        /// adding a control in a different place would break the HTML nesting.
        /// </summary>
        private global::System.Web.UI.Control __BuildControlMasterDetail() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            
            
            // 
            // MasterDetail
            // 
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.MasterDetail = __ctrl;
            
            __ctrl.ID = "MasterDetail";
            __ctrl.Method = "post";
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // This literal leaves a table cell open; the print link added next fills it.
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t<table cellSpacing=\"0\" cellPadding=\"3\" width=\"400\" border=\"0\">\r\n\t\t\t" +
                        "\t<tr>\r\n\t\t\t\t\t<td class=\"ReportTitle\" width=\"350\">Master Detail Report</td>\r\n" +
                        "\t\t\t\t\t<td align=\"right\" width=\"50\">"));
            this.__BuildControlPrintButton();
            ctrParser.AddParsedSubObject(this.PrintButton);
            // The markup here comes from the page's string resource registered in
            // FrameworkInitialize rather than an inline string, and it sits between the print link
            // and the year list.
            ctrParser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 307, true));
            this.__BuildControlYearDropDownList();
            ctrParser.AddParsedSubObject(this.YearDropDownList);
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td class=" +
                        "\"bold\">Select Quarter:\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t<td align=" +
                        "\"right\">"));
            this.__BuildControlQuarterDropDownList();
            ctrParser.AddParsedSubObject(this.QuarterDropDownList);
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t<" +
                        "/tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colSpan=\"2\"><IMG height=\"10\" src=\"images/spacer" +
                        ".gif\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"textbold\" colSpan" +
                        "=\"2\">"));
            this.__BuildControlSummaryLabel();
            ctrParser.AddParsedSubObject(this.SummaryLabel);
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colSpan=\"2\"><IMG height=\"10\"" +
                        " src=\"images/spacer.gif\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colSpan=" +
                        "\"2\">"));
            this.__BuildControlSummaryDataGrid();
            ctrParser.AddParsedSubObject(this.SummaryDataGrid);
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colSpan=\"2\"><IMG height=\"10\" sr" +
                        "c=\"images/spacer.gif\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"textbold" +
                        "\" colSpan=\"2\">"));
            this.__BuildControlDetailsLabel();
            ctrParser.AddParsedSubObject(this.DetailsLabel);
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colSpan=\"2\"><IMG height=\"10\" src=\"im" +
                        "ages/spacer.gif\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colspan=\"2\">"));
            this.__BuildControlDetailsDataGrid();
            ctrParser.AddParsedSubObject(this.DetailsDataGrid);
            // Closes the last cell, row and table opened by the literals above.
            ctrParser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t"));
            return __ctrl;
        }

        /// <summary>
        /// Adds the form as the page's child, then installs __Render__control1 as the render
        /// delegate so the page writes its outer markup around the form rather than only rendering
        /// its children.
        /// </summary>
        private void __BuildControlTree(global::System.Web.UI.Control __ctrl) {
            this.__BuildControlMasterDetail();
            global::System.Web.UI.IParserAccessor ctrParser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            ctrParser.AddParsedSubObject(this.MasterDetail);
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the doctype and head, inserts the stylesheet link, opens the body, renders the
        /// form, then closes body and HTML.
        /// </summary>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __output, global::System.Web.UI.Control parameterContainer) {
            __output.Write(@"
<!doctype HTML PUBLIC ""-//W3C//DTD HTML 4.0 Transitional//EN"" >
<HTML>
	<HEAD>
		<title>Master Detail</title>
		<meta content=""http://schemas.microsoft.com/intellisense/ie5"" name=""vs_targetSchema"">
		<LINK href=""");
            // The stylesheet href is whatever the inherited _styleSheet field holds at render
            // time.
            __output.Write(this._styleSheet);
            __output.Write(@""" type=text/css 
rel=stylesheet>
		<script src=""scripts.js""></script>
	</HEAD>
	<body class=""Report"" leftMargin=""17"" topMargin=""17"" marginheight=""0"" marginwidth=""0"">
		");
            // Controls[0] is the form, because __BuildControlTree adds it as the page's single
            // parsed child.
            parameterContainer.Controls[0].RenderControl(__output);
            __output.Write("\r\n\t</body>\r\n</HTML>\r\n");
        }

        /// <summary>
        /// The string resource pointer is set before the tree is built, because
        /// __BuildControlMasterDetail creates a literal from that resource.
        /// </summary>
        protected override void FrameworkInitialize() {
            this.SetStringResourcePointer(ASP.MasterDetail_aspx.__stringResource, 307);
            this.__BuildControlTree(this);
            this.FileDependencies = ASP.MasterDetail_aspx.__fileDependencies;
            // Turns on the message authentication check for view state, so posted view state that
            // does not match its MAC is rejected.
            this.EnableViewStateMac = true;
            // Enables request validation, so form, query string and cookie values are checked for
            // markup when first read, and a match throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value identifying this page type; the constant itself carries no meaning
        /// here beyond staying the same for this type.
        /// </summary>
        public override int GetTypeHashCode() {
            return -1436398286;
        }
    }
}
