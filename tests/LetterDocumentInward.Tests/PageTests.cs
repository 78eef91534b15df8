/*
 * Loads the page over HTTP and drives its postback fields and its look-up panel through Browser.
 * Checks the rendered form values and the alert label.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

// The page over HTTP: GET, and the postbacks of the sender details and the date checks.
[Collection("site")]
public class PageTests
{
    private readonly Site site;
    public PageTests(Site site) { this.site = site; }

    [Fact]
    public void OpensWithEveryFormAndTheirListsFilled()
    {
        var page = site.Open();
        // Each id is matched as the end of an id attribute, so a prefixed rendered id still
        // counts.
        foreach (string form in new[] { "div_stud", "div_staff", "div_parent", "div_company", "div_individu", "div_magazine", "div_others" })
            Assert.Matches("id=\"[^\"]*" + form + "\"", page.Html);
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txt_date"));
        Assert.Matches("<select[^>]*ddl_docpriv\"[\\s\\S]*?Confidential[\\s\\S]*?Others</option>", page.Html);
        Assert.Matches("<select[^>]*ddl_college\"[\\s\\S]*?Kalaivani", page.Html);
    }

    [Fact]
    public void RollNoFillsTheStudentsDetailsAndAnUnknownOneClearsThem()
    {
        var page = site.Open();
        // No button is pressed: the roll box's name is sent as __EVENTTARGET, and the response
        // fills in the name, department and city.
        page.Post(null, new Dictionary<string, string> { { "txt_roll", "22MA001" } }, "txt_roll");
        Assert.Equal("Priya Raman", page.Value("txt_name"));
        Assert.Equal("Mathematics", page.Value("txt_department"));
        Assert.Equal("Bengaluru", page.Value("txt_city"));
        page.Post(null, new Dictionary<string, string> { { "txt_roll", "00XX999" } }, "txt_roll");
        Assert.Equal("", page.Value("txt_name"));
        // The details are cleared, but the unknown roll number itself stays on the page.
        Assert.Contains("00XX999", page.Html);
    }

    [Fact]
    public void LookupPanelPicksAStudent()
    {
        var page = site.Open();
        page.Post("enqbtn");
        Assert.Contains("Divya Lakshmi", page.Html);
        // The Select link is HTML-encoded in the page, so the pattern matches &#39; quotes and
        // captures the grid's postback target and Select$0, the first row.
        var select = Regex.Match(page.Html, "__doPostBack\\(&#39;([^&]*grid_lookup)&#39;,&#39;(Select\\$0)&#39;\\)");
        Assert.True(select.Success, "no Select link in the look-up grid");
        page.PostEvent(select.Groups[1].Value, select.Groups[2].Value);
        Assert.Equal("22MA001", page.Value("txt_roll"));
        Assert.Equal("Priya Raman", page.Value("txt_name"));
    }

    [Fact]
    public void DateAfterTodayIsPutBackToToday()
    {
        var page = site.Open();
        page.Post(null, new Dictionary<string, string> { { "txt_date", DateTime.Today.AddDays(3).ToString("dd/MM/yyyy") } }, "txt_date");
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txt_date"));
        // A date three days ahead is set back to today, and the alert label must hold some text.
        Assert.Matches("lblalerterr\"[^>]*>[^<]+<", page.Html);
    }
}
