using System.Net;
using Xunit;

// Requests to the running site (./test.sh starts it).
public class MasterDetailPageTests {
    const string Url = "http://127.0.0.1:8080/Reports/MasterDetail.aspx";
        [Fact]
    public void PageRendersItsLayout() {
        string html = new WebClient().DownloadString(Url);
        Assert.Contains("<td class=\"ReportTitle\" width=\"350\">Master Detail Report</td>", html);
        Assert.Contains("<td class=\"bold\">Select Year:", html);
        Assert.Contains("<option value=\"1996\">1996</option>\r\n\t<option value=\"1997\">1997</option>\r\n\t<option value=\"1998\">1998</option>", html);
        Assert.Contains("<td class=\"bold\">Select Quarter:", html);
        Assert.Contains("<option value=\"0\">All</option>\r\n\t<option value=\"1\">1</option>", html);
        Assert.Contains("<option value=\"4\">4</option>", html);
    }
}
