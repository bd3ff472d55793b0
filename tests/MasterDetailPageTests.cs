/*
 * Drives the report over HTTP and checks the rendered HTML with regular expressions. A first GET
 * gives the defaults. PostBack then resends that page's view state and event validation fields
 * with new list values, the way a list change would. Grid cuts one DataGrid's table out of the
 * page, and Rows and Footer read its item cells and footer cells. The expected numbers come from
 * the site's Orders.xml.
 */
using System.Collections.Specialized;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// Requests to the running site (./test.sh starts it).
public class MasterDetailPageTests {
    const string Url = "http://127.0.0.1:8080/Reports/MasterDetail.aspx";

    // Posts the page back as a change of one list does, with the view state and event validation of the page before.
    static string PostBack(string page, string target, string year, string quarter) {
        NameValueCollection form = new NameValueCollection();
        foreach (string field in new[] { "__VIEWSTATE", "__EVENTVALIDATION" })
            form[field] = Regex.Match(page, "id=\"" + field + "\" value=\"([^\"]*)\"").Groups[1].Value;
        // __EVENTTARGET names the list as the control that raised the postback.
        form["__EVENTTARGET"] = target;
        form["YearDropDownList"] = year;
        form["QuarterDropDownList"] = quarter;
        return Encoding.UTF8.GetString(new WebClient().UploadValues(Url, form));
    }

    static string Grid(string page, string id) {
        // The lazy .*? stops at the first </table> after the id, and Singleline lets it cross line
        // breaks, so a grid holding a nested table would be cut short.
        return Regex.Match(page, "id=\"" + id + "\".*?</table>", RegexOptions.Singleline).Value;
    }

    static string[] Footer(string grid) {
        // Footer cells carry FooterStyle or FooterStyleRight. Only the first three are read, and
        // fewer than three matches throws.
        MatchCollection cells = Regex.Matches(grid, "class=\"FooterStyle(?:Right)?\">([^<]*)<");
        return new[] { cells[0].Groups[1].Value, cells[1].Groups[1].Value, cells[2].Groups[1].Value };
    }

    static int Rows(string grid) {
        // In the rows the tests expect, only the first cell uses ItemStyle and the others use
        // ItemStyleRight, so this count equals the number of rows.
        return Regex.Matches(grid, "<td class=\"ItemStyle\">").Count;
    }

    [Fact]
    public void FirstVisitShows1996AllQuarters() {
        string page = new WebClient().DownloadString(Url);
        Assert.Contains("<td class=\"ReportTitle\" width=\"350\">Master Detail Report</td>", page);
        Assert.Contains("<td class=\"bold\">Select Year:", page);
        Assert.Contains("<option selected=\"selected\" value=\"1996\">1996</option>\r\n\t<option value=\"1997\">1997</option>\r\n\t<option value=\"1998\">1998</option>", page);
        Assert.Contains("<td class=\"bold\">Select Quarter:", page);
        Assert.Contains("<option selected=\"selected\" value=\"0\">All</option>\r\n\t<option value=\"1\">1</option>", page);
        Assert.Contains("<option value=\"4\">4</option>", page);

        string summary = Grid(page, "SummaryDataGrid");
        Assert.Equal(2, Rows(summary));
        Assert.Contains("<td class=\"ItemStyle\">3</td><td class=\"ItemStyleRight\">2</td><td class=\"ItemStyleRight\">2303.40</td>", summary);
        Assert.Contains("<td class=\"ItemStyle\">4</td><td class=\"ItemStyleRight\">2</td><td class=\"ItemStyleRight\">2206.66</td>", summary);
        // The summary footer is plain: 2303.40 + 2206.66 = 4510.06.
        Assert.Equal(new[] { "Total", "4", "4510.06" }, Footer(summary));

        string details = Grid(page, "DetailsDataGrid");
        Assert.Equal(4, Rows(details));
        Assert.Contains("<td class=\"ItemStyle\">1001</td><td class=\"ItemStyleRight\">7/4/1996</td><td class=\"ItemStyleRight\">$440.00</td>", details);
        // The same total appears currency-formatted in the details footer's third cell.
        Assert.Equal("$4,510.06", Footer(details)[2]);
        Assert.Contains("id=\"SummaryLabel\">Sales by quarter for 1996, all quarters<", page);
        Assert.Contains("<a id=\"PrintButton\" class=\"printbutton\" href=\"javascript:Print()\">Print</a>", page);
    }

    [Fact]
    public void PostBackShowsOneQuarter() {
        string page = PostBack(new WebClient().DownloadString(Url), "QuarterDropDownList", "1997", "2");
        string summary = Grid(page, "SummaryDataGrid"), details = Grid(page, "DetailsDataGrid");
        Assert.Equal(1, Rows(summary));
        Assert.Contains("<td class=\"ItemStyle\">2</td><td class=\"ItemStyleRight\">2</td>", summary);
        Assert.Equal(2, Rows(details));
        Assert.Contains(">1007<", details);
        Assert.Contains(">1008<", details);
        // The two footers format the quarter's total differently, so each is parsed with its own
        // culture rules before they are compared.
        Assert.Equal(decimal.Parse(Footer(summary)[2], CultureInfo.InvariantCulture),
            decimal.Parse(Footer(details)[2], NumberStyles.Currency, new CultureInfo("en-US")));
        Assert.Contains("id=\"DetailsLabel\">Orders shipped in 1997, quarter 2<", page);
        Assert.Contains("id=\"PrintButton\"", page);
    }

    [Fact]
    public void QuarterWithoutOrdersHasNoRowsAndNoPrintLink() {
        string page = PostBack(new WebClient().DownloadString(Url), "QuarterDropDownList", "1998", "4");
        // No 1998 order shipped in quarter 4, so the summary adds no row and the details view is
        // empty.
        Assert.Equal(0, Rows(Grid(page, "SummaryDataGrid")));
        Assert.Equal(0, Rows(Grid(page, "DetailsDataGrid")));
        // A hidden link is left out of the markup entirely, so its id is absent.
        Assert.DoesNotContain("id=\"PrintButton\"", page);
    }

    [Fact]
    public void MarkupInAFormFieldIsRefused() {
        WebException refused = Assert.Throws<WebException>(() => PostBack(new WebClient().DownloadString(Url), "YearDropDownList", "<b>1997</b>", "0"));
        // WebClient turns the error status into a WebException, whose Response still carries the
        // status and the body.
        Assert.Equal(HttpStatusCode.InternalServerError, ((HttpWebResponse)refused.Response).StatusCode);
        Assert.DoesNotContain("SummaryDataGrid", new System.IO.StreamReader(refused.Response.GetResponseStream()).ReadToEnd());
    }
}
