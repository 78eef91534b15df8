using System.Collections.Generic;
using System.Linq;
using Xunit;

// The page methods that the AutoCompleteExtenders and the page script call.
[Collection("site")]
public class PageMethodTests
{
    private readonly Site site;
    public PageMethodTests(Site site) { this.site = site; }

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
        Assert.Single(Lookup("Getdept", "", 1));
        Assert.Empty(Lookup("Getdept", "%"));
    }

    [Fact]
    public void StudentDetailsOfARollNoAndClearForAnUnknownOne()
    {
        var known = (Dictionary<string, object>)((object[])site.PageMethod("GetStudentDetails", new { rollno = "23CS002" }))[0];
        Assert.Equal("Divya Lakshmi", known["Name"]);
        Assert.Equal("2023", known["Batchyear"]);
        Assert.Equal("0", known["clr"]);
        var unknown = (Dictionary<string, object>)((object[])site.PageMethod("GetStudentDetails", new { rollno = "NOPE" }))[0];
        Assert.Equal("", unknown["Name"]);
        Assert.Equal("1", unknown["clr"]);
    }
}
