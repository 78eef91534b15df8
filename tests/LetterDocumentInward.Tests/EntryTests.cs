/*
 * Posts the seven sender forms through Browser, then reads the site's SQLite copy through
 * Site.Rows to check what was stored. Each test opens a fresh Browser from the shared Site
 * fixture, so cookies and page state don't carry over between tests. The database does carry over,
 * so subjects are made unique or row counts are compared before and after.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Xunit;

// Save and Clear of the seven forms through the page's postbacks, and what the database then holds.
[Collection("site")]
public class EntryTests
{
    private readonly Site site;
    public EntryTests(Site site) { this.site = site; }

    /// <summary>
    /// Turns alternating id and value arguments into a map: Form("a","1","b","2") gives {a:1, b:2}.
    /// An odd count throws at idValues[i + 1], and a repeated id keeps its last value.
    /// </summary>
    private static Dictionary<string, string> Form(params string[] idValues)
    {
        var values = new Dictionary<string, string>();
        for (int i = 0; i < idValues.Length; i += 2) values[idValues[i]] = idValues[i + 1];
        return values;
    }

    /// <summary>
    /// Each row gives a form kind, its save button, its sender box and value, its subject box, and
    /// the department check box and text box that make one To recipient.
    /// </summary>
    [Theory]
    [InlineData("Student", "btnstud_save", "txt_roll", "23CS001", "txt_subject", "cb_dept", "txt_dept_to")]
    [InlineData("Staff", "btnstaff_save", "txt_name1", "Suresh Babu", "txt_stf_subj", "cb_stf_dept", "txt_stf_depto")]
    [InlineData("Parent", "btnparent_save", "txt_fname", "Raman V", "txt_par_sub", "cb_par_dept", "txt_par_depto")]
    [InlineData("Company", "btncompany_save", "txt_cname", "Acme Traders", "txt_com_sub", "cb_com_dept", "txt_comdepto")]
    [InlineData("Individual", "btnindi_save", "txt_ind_cname", "Lakshmi Narayanan", "txt_ind_sub", "cb_ind_dept", "txt_ind_depto")]
    [InlineData("Magazine", "btnmag_save", "txt_magzname", "Nature India", "txt_magz_sub", "cb_magz_dept", "txt_magz_depto")]
    [InlineData("Others", "btnother_save", "txt_othr_name", "Regional Post Office", "txt_othr_sub", "cb_othr_dept", "txt_othr_depto")]
    public void EachFormSavesOneEntry(string kind, string save, string sender, string name, string subjectBox, string deptCheck, string deptBox)
    {
        // The eight-hex-digit random suffix keeps the subject unique, because the database lasts
        // for the whole collection and the query below selects by subject.
        string subject = kind + " letter " + Guid.NewGuid().ToString("N").Substring(0, 8);
        var page = site.Open();
        page.Post(save, Form(sender, name, subjectBox, subject, deptCheck, "on", deptBox, "Physics"));
        Assert.Contains("Saved Successfully", page.Html);
        DataTable entry = site.Rows("SELECT * FROM inward_entry WHERE subject = @p0", subject);
        Assert.Equal(1, entry.Rows.Count);
        Assert.Equal(kind, entry.Rows[0]["kind"]);
        Assert.Equal("In", entry.Rows[0]["in_out"]);
        Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), entry.Rows[0]["entry_date"]);
        // The two columns are joined so that the check passes whether the form stored the sender
        // in from_code or in from_name.
        Assert.Contains(name, entry.Rows[0]["from_code"] + "|" + entry.Rows[0]["from_name"]);
        DataTable to = site.Rows("SELECT role, kind, name FROM inward_recipient WHERE entry_id = @p0", entry.Rows[0]["entry_id"]);
        Assert.Equal(1, to.Rows.Count);
        Assert.Equal("To|Dept|Physics", to.Rows[0]["role"] + "|" + to.Rows[0]["kind"] + "|" + to.Rows[0]["name"]);
    }

    [Fact]
    public void EmptySubjectStoresNothingAndSaysSo()
    {
        // Tests in one collection run one at a time, so no other save lands between this count and
        // the one after the post.
        int before = site.Rows("SELECT * FROM inward_entry").Rows.Count;
        var page = site.Open();
        page.Post("btncompany_save", Form("txt_cname", "No Subject Ltd", "cb_com_dept", "on", "txt_comdepto", "Physics"));
        Assert.Contains("Enter Subject", page.Html);
        Assert.Equal(before, site.Rows("SELECT * FROM inward_entry").Rows.Count);
    }

    [Fact]
    public void ChequeAndAttachmentAreStoredWithTheEntry()
    {
        var page = site.Open();
        // File keys are "control id|file name"; Submit splits them on the pipe, so the second file
        // goes to FileUpload2 with the name letter.txt.
        page.Post("btnstud_save", Form("txt_roll", "24CO001", "txt_subject", "Fee by cheque", "cb_dept", "on", "txt_dept_to", "Commerce",
                "cb_paymentstud", "on", "txt_chequename", "Abdul Rahman", "txt_chequenumb", "556677", "txt_chequeamt", "1500",
                "txt_bankbranch", "Kochi Main"),
            files: new Dictionary<string, byte[]> { { "fileupload|receipt.txt", Encoding.UTF8.GetBytes("cheque receipt") },
                { "FileUpload2|letter.txt", Encoding.UTF8.GetBytes("more") } });
        Assert.Contains("Saved Successfully", page.Html);
        DataTable entry = site.Rows("SELECT * FROM inward_entry WHERE subject = 'Fee by cheque'");
        Assert.Equal("Cheque|556677|1500|Kochi Main", string.Join("|", entry.Rows[0]["pay_mode"], entry.Rows[0]["pay_no"], entry.Rows[0]["pay_amount"], entry.Rows[0]["branch"]));
        // Sorting by file name descending puts receipt.txt before letter.txt, so receipt.txt is at
        // row 0.
        DataTable file = site.Rows("SELECT file_name, content FROM inward_attachment WHERE entry_id = @p0 ORDER BY file_name DESC", entry.Rows[0]["entry_id"]);
        Assert.Equal(2, file.Rows.Count);
        Assert.Equal("receipt.txt", file.Rows[0]["file_name"]);
        Assert.Equal("cheque receipt", Encoding.UTF8.GetString((byte[])file.Rows[0]["content"]));
    }

    [Fact]
    public void AlertPopupClosesOnItsButton()
    {
        var page = site.Open();
        // An empty company name raises the alert popup. The second post presses its close button,
        // and the popup's imgdiv2 element must then be gone from the HTML.
        page.Post("btncompany_save", Form("txt_cname", "", "txt_com_sub", "no sender"));
        Assert.Contains("Enter Company Name", page.Html);
        page.Post("btnerrclose");
        Assert.DoesNotMatch("id=\"[^\"]*imgdiv2\"", page.Html);
    }

    [Fact]
    public void PaymentWithoutItsNumberStoresNothing()
    {
        var page = site.Open();
        page.Post("btnstud_save", Form("txt_roll", "24CO001", "txt_subject", "Cheque without number", "cb_dept", "on", "txt_dept_to", "Commerce",
            "cb_paymentstud", "on", "txt_chequeamt", "1500"));
        Assert.Contains("Enter Cheque No", page.Html);
        Assert.Equal(0, site.Rows("SELECT * FROM inward_entry WHERE subject = 'Cheque without number'").Rows.Count);
    }

    [Fact]
    public void ClearEmptiesTheForm()
    {
        var page = site.Open();
        // Clear empties the fields but puts today's date back in dd/MM/yyyy form.
        page.Post("btncompany_clear", Form("txt_cname", "Half Typed Ltd", "txt_com_sub", "draft"));
        Assert.Equal("", page.Value("txt_cname"));
        Assert.Equal("", page.Value("txt_com_sub"));
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txt_com_date"));
    }

    [Fact]
    public void AddRowsKeepsTheRowsBefore()
    {
        var page = site.Open();
        // After two add-row posts there must be three file inputs in the Grid_others rows: the
        // starting row plus one per post, with no earlier row lost.
        page.Post("others_addrow");
        page.Post("others_addrow");
        Assert.Equal(3, System.Text.RegularExpressions.Regex.Matches(page.Html, "type=\"file\" name=\"[^\"]*Grid_others").Count);
    }
}
