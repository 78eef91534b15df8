/*
 * Fills in the from and to dates, presses Go through Browser, and checks the report's rows, its
 * Excel download and its print view. Report returns the page after Go, so each test can press more
 * buttons on that result.
 */
using System.Collections.Generic;
using Xunit;

// The entry report of a date range, its Excel file and its print view (on the seeded entries of 2024).
[Collection("site")]
public class ReportTests
{
    private readonly Site site;
    public ReportTests(Site site) { this.site = site; }

    private Browser Report(string from, string to)
    {
        var page = site.Open();
        page.Post("btn_go", new Dictionary<string, string> { { "txt_fromdate", from }, { "txt_todate", to } });
        return page;
    }

    [Fact]
    public void GoListsJustTheEntriesOfTheRange()
    {
        // The first range ends on 10 June and leaves Global Books Distributors out; the second
        // ends on 31 July and brings it in.
        var page = Report("01/06/2024", "10/06/2024");
        Assert.Contains("Infotech Solutions Pvt Ltd", page.Html);
        Assert.DoesNotContain("Global Books Distributors", page.Html);
        page = Report("01/06/2024", "31/07/2024");
        Assert.Contains("Infotech Solutions Pvt Ltd", page.Html);
        Assert.Contains("Global Books Distributors", page.Html);
    }

    [Fact]
    public void FromAfterToAndAnEmptyRangeAreRefused()
    {
        var page = Report("31/07/2024", "01/06/2024");
        Assert.DoesNotContain("Infotech Solutions Pvt Ltd", page.Html);
        Assert.Matches("lblalerterr\"[^>]*>[^<]+<", page.Html);
        // A range in 2020 has no entries, so the alert shows and the Excel button is not rendered.
        page = Report("01/01/2020", "31/01/2020");
        Assert.Matches("lblalerterr\"[^>]*>[^<]+<", page.Html);
        Assert.DoesNotMatch("id=\"[^\"]*btnExcel\"", page.Html);
    }

    [Fact]
    public void ExcelSendsTheRowsAsAFileNamedByTheReportName()
    {
        var page = Report("01/06/2024", "31/07/2024");
        page.Post("btnExcel", new Dictionary<string, string> { { "txtexcelname", "inward" } });
        // The report name "inward" becomes the attachment name inward.xls; the header value's
        // quotes are trimmed before the compare.
        Assert.Equal("inward.xls", page.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
        Assert.Contains("Global Books Distributors", page.Html);
    }

    [Fact]
    public void ExcelWithoutANameAsksForIt()
    {
        var page = Report("01/06/2024", "31/07/2024");
        page.Post("btnExcel", new Dictionary<string, string> { { "txtexcelname", "" } });
        // Without a report name no attachment header comes back, and the validation label asks for
        // one.
        Assert.Null(page.Response.Content.Headers.ContentDisposition);
        Assert.Matches("lblvalidation1\"[^>]*>Please Enter Your Report Name", page.Html);
    }

    [Fact]
    public void PrintShowsTheCollegeTheRangeAndTheRows()
    {
        var page = Report("01/06/2024", "31/07/2024");
        page.Post("btnprintmasterhed");
        Assert.Contains("Kalaivani College of Arts and Science", page.Html);
        Assert.Contains("01/06/2024", page.Html);
        Assert.Contains("District Collectorate", page.Html);
        Assert.Contains("window.print()", page.Html);
    }
}
