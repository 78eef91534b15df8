using System.Linq;
using Xunit;

[Collection("site")]
public class PageMethodTests
{
    private readonly Site site;
    public PageMethodTests(Site site) { this.site = site; }

    [Fact]
    public void DepartmentsStartingWithThePrefix()
    {
        var names = ((object[])site.PageMethod("Getdept", new { prefixText = "Co", count = 10 })).Cast<string>().ToArray();
        Assert.NotEmpty(names);
        Assert.All(names, n => Assert.StartsWith("Co", n));
    }
}
