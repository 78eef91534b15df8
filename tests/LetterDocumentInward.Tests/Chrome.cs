/*
 * Starts headless Chromium through Selenium's ChromeDriver and opens the given URL. A test can
 * then read the console's severe errors, find elements by the end of their id, and run scripts in
 * the page; Dispose quits the browser.
 */
using System;
using System.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;

// Headless Chromium (Debian's chromium and chromium-driver) on the running page.
public sealed class Chrome : IDisposable
{
    public readonly ChromeDriver Driver;

    public Chrome(string url)
    {
        var service = ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver");
        service.SuppressInitialDiagnosticInformation = true;
        var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run",
            "--disable-background-networking", "--disable-component-update", "--disable-sync", "--window-size=1400,1000");
        // Browser logging at every level must be on, or Errors would have no console log to read.
        options.SetLoggingPreference(LogType.Browser, LogLevel.All);
        Driver = new ChromeDriver(service, options, TimeSpan.FromSeconds(60));
        Driver.Navigate().GoToUrl(url);
    }

    // The errors that the console has shown since the last call (the site has no favicon).
    public string[] Errors()
    {
        return Driver.Manage().Logs.GetLog(LogType.Browser).Where(e => e.Level == LogLevel.Severe && !e.Message.Contains("favicon.ico"))
            .Select(e => e.Message).ToArray();
    }

    public IWebElement Element(string id)
    {
        // The CSS [id$=...] selector matches any id that ends with the given text, so a rendered
        // id with a prefix still matches; the first match is returned, and FindElement throws if
        // there is none.
        return Driver.FindElement(By.CssSelector("[id$='" + id + "']"));
    }

    public object Run(string script, params object[] args)
    {
        return ((IJavaScriptExecutor)Driver).ExecuteScript(script, args);
    }

    public void Dispose() { Driver.Quit(); }
}
