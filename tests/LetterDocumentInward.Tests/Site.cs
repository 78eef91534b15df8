/*
 * Runs the site for the "site" collection. Site picks a free loopback port, runs run.sh with that
 * port and a temp copy folder, and waits for the page to answer 200. Browser keeps one
 * cookie-holding HttpClient and the last HTML, and builds each post from that HTML, so every post
 * carries the state of the previous response. SiteData.Rows reads the copy's SQLite file directly,
 * and Dispose sends SIGTERM to the script.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Script.Serialization;
using Xunit;

// Starts the site as ./run.sh does (own free loopback port, own copy of the site and its
// database) and drives the page over HTTP: GET, postbacks, page-method calls.
public sealed class Site : IDisposable
{
    public const string PagePath = "/officemod/letterdocumentinward.aspx";
    public readonly string Root;
    public readonly string Url;
    public readonly string Copy;
    private readonly Process host;

    public Site()
    {
        Root = FindRoot();
        // Binding port 0 lets the OS choose a free port, which is read and then released for the
        // site to bind.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        // The copy folder is named by port and deleted first, so data left in a folder for the
        // same port does not leak in.
        Copy = Path.Combine(Path.GetTempPath(), "ldi-site-" + port);
        if (Directory.Exists(Copy)) Directory.Delete(Copy, true);
        Url = "http://127.0.0.1:" + port + PagePath;
        host = Process.Start(new ProcessStartInfo("bash", "run.sh " + port + " " + Copy)
        {
            WorkingDirectory = Root, UseShellExecute = false,
            RedirectStandardOutput = true, RedirectStandardError = true
        });
        // Empty handlers plus asynchronous reads drain the redirected output, so a full pipe can't
        // stall the script.
        host.OutputDataReceived += (s, e) => { };
        host.ErrorDataReceived += (s, e) => { };
        host.BeginOutputReadLine();
        host.BeginErrorReadLine();
        // Polls once a second for up to four minutes. Connection failures surface from .Result as
        // AggregateException and are retried, and the loop stops early if the script exits.
        for (DateTime end = DateTime.Now.AddMinutes(4); ; Thread.Sleep(1000))
        {
            try
            {
                using (var client = new HttpClient())
                    if (client.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK) break;
            }
            catch (AggregateException) { }
            if (DateTime.Now > end || host.HasExited) throw new InvalidOperationException("the site did not start at " + Url);
        }
    }

    private static string FindRoot()
    {
        // Walks up from the test binary folder to the first folder that holds run.sh; TrimEnd lets
        // GetDirectoryName step past a trailing slash.
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "run.sh"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        return dir;
    }

    public string Database { get { return Path.Combine(Copy, "App_Data", "erp.db"); } }

    // Calls a page method with a JSON body and returns the value of "d".
    public object PageMethod(string name, object args)
    {
        var json = new JavaScriptSerializer();
        using (var client = new HttpClient())
        {
            var body = new StringContent(json.Serialize(args), Encoding.UTF8, "application/json");
            var response = client.PostAsync(Url + "/" + name, body).Result;
            string text = response.Content.ReadAsStringAsync().Result;
            Assert.True(response.IsSuccessStatusCode, text);
            // A failing status fails the test with the response text as its message.
            return ((Dictionary<string, object>)json.DeserializeObject(text))["d"];
        }
    }

    public Browser Open() { return new Browser(Url); }

    public void Dispose()
    {
        if (!host.HasExited)
        {
            // SIGTERM goes to the bash process running run.sh, and the fixture then waits up to 20
            // seconds for it to exit.
            Process.Start("kill", "-TERM " + host.Id).WaitForExit();
            host.WaitForExit(20000);
        }
    }
}

/// <summary>
/// Tests marked [Collection("site")] share one Site, created before the first of them and disposed
/// after the last.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// One user's page: keeps the cookies and the last page, and posts the form back.
public sealed class Browser
{
    private readonly string url;
    /// <summary>
    /// The cookie container carries the site's cookies from the first GET to every later post of
    /// this Browser.
    /// </summary>
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public Browser(string url)
    {
        this.url = url;
        Html = Read(client.GetAsync(url).Result);
    }

    private string Read(HttpResponseMessage response)
    {
        Response = response;
        string text = response.Content.ReadAsStringAsync().Result;
        Assert.True(response.IsSuccessStatusCode, text);
        return text;
    }

    // The name="..." of the control whose id ends with the given id.
    public string Name(string id)
    {
        // The name may come before or after the id in the tag; whichever alternative matched gives
        // the name, and a missing control fails the test.
        var m = Regex.Match(Html, "name=\"([^\"]*)\"[^>]*id=\"[^\"]*" + id + "\"|id=\"[^\"]*" + id + "\"[^>]*name=\"([^\"]*)\"");
        Assert.True(m.Success, "no control " + id);
        return m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
    }

    // The value of the input, or the selected option of the select, with the given id.
    public string Value(string id)
    {
        // An input is looked for first, and a select only if no input id ends with the text. A
        // select with no selected option gives "".
        var input = Regex.Match(Html, "<input[^>]*id=\"[^\"]*" + id + "\"[^>]*>");
        if (input.Success)
        {
            var v = Regex.Match(input.Value, "value=\"([^\"]*)\"");
            return v.Success ? WebUtility.HtmlDecode(v.Groups[1].Value) : "";
        }
        var select = Regex.Match(Html, "<select[^>]*id=\"[^\"]*" + id + "\"[\\s\\S]*?</select>");
        var option = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
        return option.Success ? WebUtility.HtmlDecode(option.Groups[1].Value) : "";
    }

    // Posts the form back as the browser does: every field of the page as it stands, the given
    // values (by control id) over them, and the button (by id) that was clicked, or an event target.
    public string Post(string button, IDictionary<string, string> values = null, string eventTarget = null,
        IDictionary<string, byte[]> files = null)
    {
        // eventTarget is a control id that is turned into its name here, whereas PostEvent takes
        // the target exactly as written in the page's script.
        return Submit(button, values, eventTarget == null ? "" : Name(eventTarget), "", files);
    }

    // Posts the form back for a __doPostBack(target, argument) of the page.
    public string PostEvent(string target, string argument)
    {
        return Submit(null, null, target, argument, null);
    }

    private string Submit(string button, IDictionary<string, string> values, string target, string argument,
        IDictionary<string, byte[]> files)
    {
        var fields = new List<KeyValuePair<string, string>>();
        foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
        {
            string type = Attr(m.Value, "type"), name = Attr(m.Value, "name");
            // Buttons and file inputs are skipped, since only the clicked button is added later
            // and files are added separately.
            if (name == null || type == "submit" || type == "file" || type == "image" || type == "button") continue;
            if ((type == "checkbox" || type == "radio") && !m.Value.Contains("checked")) continue;
            // A checked box with no value attribute sends "on".
            fields.Add(new KeyValuePair<string, string>(name, WebUtility.HtmlDecode(Attr(m.Value, "value") ?? (type == "checkbox" ? "on" : ""))));
        }
        foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]*)\"[\\s\\S]*?</select>"))
        {
            var option = Regex.Match(m.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            // With no selected option, the first option is sent.
            if (!option.Success) option = Regex.Match(m.Value, "<option[^>]*value=\"([^\"]*)\"");
            if (option.Success) fields.Add(new KeyValuePair<string, string>(m.Groups[1].Value, WebUtility.HtmlDecode(option.Groups[1].Value)));
        }
        foreach (Match m in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>([\\s\\S]*?)</textarea>"))
            fields.Add(new KeyValuePair<string, string>(m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value)));
        if (values != null)
            foreach (var pair in values)
            {
                string name = Name(pair.Key);
                // A given value replaces every field of that name, and a null value only removes
                // it.
                fields.RemoveAll(f => f.Key == name);
                if (pair.Value != null) fields.Add(new KeyValuePair<string, string>(name, pair.Value));
            }
        // The value "x" is arbitrary; what marks the click is that the button's name is present.
        if (button != null) fields.Add(new KeyValuePair<string, string>(Name(button), "x"));
        // The page's own event fields are replaced, so exactly one pair is sent, and it is empty
        // when a button was clicked.
        fields.RemoveAll(f => f.Key == "__EVENTTARGET" || f.Key == "__EVENTARGUMENT");
        fields.Add(new KeyValuePair<string, string>("__EVENTTARGET", target));
        fields.Add(new KeyValuePair<string, string>("__EVENTARGUMENT", argument));
        var form = new MultipartFormDataContent();
        foreach (var f in fields) form.Add(new StringContent(f.Value), f.Key);
        if (files != null)
            foreach (var file in files)
                form.Add(new ByteArrayContent(file.Value), Name(file.Key.Split('|')[0]), file.Key.Split('|')[1]);
        // The response becomes the new Html, so the next post builds its fields from this page.
        return Html = Read(client.PostAsync(url, form).Result);
    }

    private static string Attr(string tag, string name)
    {
        // The whitespace before the attribute name keeps "name" from matching inside "data-name".
        var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? m.Groups[1].Value : null;
    }
}

public static class SiteData
{
    // The rows of a select on the site's database.
    public static System.Data.DataTable Rows(this Site site, string sql, params object[] args)
    {
        using (var con = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + site.Database))
        {
            con.Open();
            var cmd = new Mono.Data.Sqlite.SqliteCommand(sql, con);
            // Arguments bind in order to @p0, @p1 and so on, as the test queries write them.
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
            var table = new System.Data.DataTable();
            new Mono.Data.Sqlite.SqliteDataAdapter(cmd).Fill(table);
            return table;
        }
    }
}
