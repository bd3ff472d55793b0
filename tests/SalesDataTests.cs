/*
 * Calls SalesData directly on the Orders.xml shipped with the site, found by walking up from the
 * test output folder.
 */
using System;
using System.Data;
using System.IO;
using ASPNET.StarterKit.Reports;
using Xunit;

// The report's queries on the orders file that ships with the site.
public class SalesDataTests {
    static readonly string Orders = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src/Orders.xml");

    [Fact]
    public void OrderCountsInTheQuarterItShippedIn() {
        // Order 1007 was ordered on 27 March 1997 and shipped on 1 April 1997.
        Assert.Single(SalesData.GetDetails(Orders, 1997, 2).FindRows(1007));
        // FindRows searches on the view's sort key, OrderID.
        Assert.Empty(SalesData.GetDetails(Orders, 1997, 1).FindRows(1007));
    }

    [Fact]
    public void QuarterZeroIsTheWholeYear() {
        DataTable year = SalesData.GetSummary(Orders, 1997, 0);
        Assert.Equal(4, year.Rows.Count);
        int orders = 0;
        decimal sales = 0;
        for (int quarter = 1; quarter <= 4; quarter++) {
            orders += SalesData.GetDetails(Orders, 1997, quarter).Count;
            // Rows[0] relies on every 1997 quarter having orders, which the four-row check above
            // confirms.
            sales += (decimal)SalesData.GetSummary(Orders, 1997, quarter).Rows[0]["Sales"];
        }
        Assert.Equal(orders, SalesData.GetDetails(Orders, 1997, 0).Count);
        // The per-quarter counts and sums must add up to the whole-year figures.
        Assert.Equal(sales, (decimal)year.Compute("Sum(Sales)", ""));
    }
}
