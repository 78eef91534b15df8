/*
 * Calls the page's web methods with JSON bodies through Site.PageMethod. Checks the lookup lists
 * and detail records they return against the seeded data.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

// The page methods that the AutoCompleteExtenders and the page script call.
[Collection("site")]
public class PageMethodTests
{
    private readonly Site site;
    public PageMethodTests(Site site) { this.site = site; }

    /// <summary>
    /// Sends {prefixText, count} as the body. The "d" value comes back as an object array that is
    /// cast to strings, so a non-string item throws.
    /// </summary>
    private string[] Lookup(string method, string prefix, int count = 10)
    {
        return ((object[])site.PageMethod(method, new { prefixText = prefix, count })).Cast<string>().ToArray();
    }

    [Theory]
    [InlineData("Getrno", "23CS", "23CS001")]
    [InlineData("Getdept", "Co", "Computer Science")]
    [InlineData("Getstaff", "Dr", "Dr. Senthil Kumar")]
    [InlineData("Getparentmob", "98765100", "9876510004")]
    [InlineData("getcompname", "Glo", "Global Books Distributors")]
    [InlineData("getcountry", "In", "India")]
    public void EachFamilyAnswersTheValuesStartingWithThePrefix(string method, string prefix, string seeded)
    {
        string[] values = Lookup(method, prefix);
        Assert.Contains(seeded, values);
        Assert.All(values, v => Assert.StartsWith(prefix, v));
    }

    [Fact]
    public void LookupAnswersNoMoreThanCountAndTakesWildcardsLiterally()
    {
        // An empty prefix with count 1 must give exactly one department, and "%" must match
        // nothing, so the prefix is not treated as a LIKE wildcard.
        Assert.Single(Lookup("Getdept", "", 1));
        Assert.Empty(Lookup("Getdept", "%"));
    }

    [Fact]
    public void StudentDetailsByRollNoOrRegNoAndNoneForAnUnknownOne()
    {
        // Detail methods answer an array of dictionaries whose first item is the record. The
        // second call passes a registration number and gets the roll number back, and an unknown
        // key gives an empty array.
        var known = (Dictionary<string, object>)((object[])site.PageMethod("GetStudentDetails", new { rollno = "23CS002" }))[0];
        Assert.Equal("Divya Lakshmi", known["Name"]);
        Assert.Equal("2023", known["Batchyear"]);
        var byReg = (Dictionary<string, object>)((object[])site.PageMethod("GetStudentDetails", new { rollno = "1913301" }))[0];
        Assert.Equal("19PH001", byReg["Rollno"]);
        Assert.Empty((object[])site.PageMethod("GetStudentDetails", new { rollno = "NOPE" }));
    }

    [Fact]
    public void SenderDetailsOfTheLatestEntryOfThatKind()
    {
        var parent = (Dictionary<string, object>)((object[])site.PageMethod("GetParentDetails", new { key = "9876510004" }))[0];
        Assert.Equal("Abdul Rahman", parent["Parent"]);
        // The key is lower case, so the company match must ignore case.
        var company = (Dictionary<string, object>)((object[])site.PageMethod("GetCompanyDetails", new { key = "global books distributors" }))[0];
        Assert.Equal("Sunil Mehta", company["Per_Name"]);
        // A company's name gives nothing from the individual lookup, so each detail method
        // searches only its own kind of sender.
        Assert.Empty((object[])site.PageMethod("GetIndividualDetails", new { key = "Global Books Distributors" }));
    }
}
