/*
 * Drives the letter entry page in a browser through the shared `Site` and a `Chrome` wrapper,
 * clicking tabs, buttons and boxes by element id and asserting what each form shows or keeps
 * afterwards. Every test opens its own `Chrome` on `site.Url` and disposes it at the end. A post
 * back is detected by setting `window.stillHere` before a click and polling until it reads null,
 * since a reloaded page no longer has that variable. `Wait` only polls and never fails, so each
 * wait is followed by an assertion that gives the verdict.
 */
using System;
using System.Linq;
using System.Threading;
using OpenQA.Selenium;
using Xunit;

// The page in headless Chromium: its script (tabs, validation, clear) and the extenders' behaviours.
[Collection("site")]
public class BrowserTests
{
    private readonly Site site;
    /// <summary>
    /// xUnit passes the `site` collection's shared `Site` instance to every test class in that
    /// collection.
    /// </summary>
    public BrowserTests(Site site) { this.site = site; }

    /// <summary>
    /// Each row holds, in order, the tab cell, its form's div, its Save button, its Clear button
    /// and its subject box; the tests index these positions as 0 to 4.
    /// </summary>
    private static readonly string[][] Tabs = {
        new[] { "td_stud", "div_stud", "btnstud_save", "btnstud_clear", "txt_subject" },
        new[] { "td_staff", "div_staff", "btnstaff_save", "btnstaff_clear", "txt_stf_subj" },
        new[] { "td_par", "div_parent", "btnparent_save", "btnparentclear", "txt_par_sub" },
        new[] { "td_comp", "div_company", "btncompany_save", "btncompany_clear", "txt_com_sub" },
        new[] { "td_indi", "div_individu", "btnindi_save", "btnindi_clear", "txt_ind_sub" },
        new[] { "td_mag", "div_magazine", "btnmag_save", "btnmag_clear", "txt_magz_sub" },
        new[] { "td_othr", "div_others", "btnother_save", "btnother_clear", "txt_othr_sub" } };

    /// <summary>
    /// Polls up to 50 times with 100 ms sleeps, about five seconds at most, and returns quietly on
    /// timeout.
    /// </summary>
    private static void Wait(Func<bool> done)
    {
        for (int i = 0; i < 50 && !done(); i++) Thread.Sleep(100);
    }

    [Fact]
    public void LoadsWithoutScriptErrorsAndEachTabShowsOnlyItsForm()
    {
        using (var chrome = new Chrome(site.Url))
        {
            Assert.Empty(chrome.Errors());
            foreach (var tab in Tabs)
            {
                // After each tab click, exactly one form div, the row's own, must be displayed.
                chrome.Element(tab[0]).Click();
                foreach (var other in Tabs)
                    Assert.True(chrome.Element(other[1]).Displayed == (other == tab), tab[0] + " shows " + other[1] + ": " + chrome.Element(other[1]).Displayed);
            }
            // The entry report tab shows the date box and hides all seven forms.
            chrome.Element("td_entryReport").Click();
            Assert.True(chrome.Element("txt_fromdate").Displayed);
            Assert.All(Tabs, t => Assert.False(chrome.Element(t[1]).Displayed));
            Assert.Empty(chrome.Errors());
        }
    }

    [Fact]
    public void SaveOnAnEmptyFormMarksTheRequiredFieldsAndDoesNotPostAndClearEmptiesItInPlace()
    {
        using (var chrome = new Chrome(site.Url))
        {
            foreach (var tab in Tabs)
            {
                chrome.Element(tab[0]).Click();
                // A post back replaces the window object, so this flag surviving the Save click
                // shows that no post happened.
                chrome.Run("window.stillHere = true;");
                chrome.Element(tab[2]).Click();
                // A fixed pause gives a post that Save might start time to begin before the flag
                // is checked.
                Thread.Sleep(300);
                Assert.True((bool)chrome.Run("return window.stillHere === true;"), tab[2] + " posted an empty form");
                // A failed check is expected to leave a style containing "red" on the subject box.
                Assert.Contains("red", chrome.Element(tab[4]).GetAttribute("style").ToLower());
                chrome.Element(tab[4]).SendKeys("typed subject");
                chrome.Element(tab[3]).Click();
                // Clear reloads the page, so this waits for the flag to disappear; the form must
                // still be displayed afterwards, with its subject box emptied.
                Wait(() => chrome.Run("return window.stillHere;") == null);
                Assert.True(chrome.Element(tab[1]).Displayed, tab[1] + " is not shown after its Clear");
                Assert.Equal("", chrome.Element(tab[4]).GetAttribute("value"));
            }
            Assert.Empty(chrome.Errors());
        }
    }

    // Each form's payment block: tab, tick box, Cheque and DD radios, cheque name and DD name boxes.
    private static readonly string[][] Payments = {
        new[] { "td_staff", "cb_paymentstaff", "rdb_staff_cheque", "rdb_staff_dd", "txt_staff_chequename", "txt_staffddname" },
        new[] { "td_par", "cb_paymentpar", "rdo_par_cheque", "rdo_pardd", "txt_par_chq_name", "txt_par_ddname" },
        new[] { "td_comp", "cb_paymentcomp", "rdo_comp_cheque", "rdo_comp_chedd", "txt_comp_chqname", "txt_compddname" },
        new[] { "td_indi", "cb_paymentindi", "rdb_indi_cheque", "rdb_indi_dd", "txt_indi_chqname", "txt_comddname" },
        new[] { "td_mag", "cb_paymentmag", "rdb_mag_chwque", "rdb_mag_dd", "txt_magchqname", "txt_magddname" },
        new[] { "td_othr", "cb_paymentothr", "rdo_othr_cheque", "rdo_othr_dd", "txt_othr_chqname", "txt_othr_ddname" } };

    [Fact]
    public void PaymentTickAndChequeOrDdChangeOnlyTheirOwnFormsBoxes()
    {
        using (var chrome = new Chrome(site.Url))
        {
            // The student form is set to DD with a drawer name first, so the end of the test can
            // show that the other forms' clicks left it alone.
            chrome.Element("cb_paymentstud").Click();
            chrome.Element("rdo_dd").Click();
            chrome.Element("txt_ddname").SendKeys("Student Drawer");
            foreach (var pay in Payments)
            {
                chrome.Element(pay[0]).Click();
                chrome.Element(pay[1]).Click();
                // Typing a DD name and then picking Cheque must empty the DD name box, and the
                // reverse must empty the cheque name box.
                chrome.Element(pay[3]).Click();
                chrome.Element(pay[5]).SendKeys("Draft");
                chrome.Element(pay[2]).Click();
                Assert.Equal("", chrome.Element(pay[5]).GetAttribute("value"));
                chrome.Element(pay[4]).SendKeys("Cheque");
                chrome.Element(pay[3]).Click();
                Assert.Equal("", chrome.Element(pay[4]).GetAttribute("value"));
                // Unticking and ticking again must leave Cheque selected.
                chrome.Element(pay[1]).Click();
                chrome.Element(pay[1]).Click();
                Assert.True(chrome.Element(pay[2]).Selected, pay[1] + " shows the cheque boxes without Cheque picked");
            }
            chrome.Element("td_stud").Click();
            Assert.True(chrome.Element("rdo_dd").Selected);
            Assert.Equal("Student Drawer", chrome.Element("txt_ddname").GetAttribute("value"));
            Assert.Empty(chrome.Errors());
        }
    }

    [Fact]
    public void ClearOfOneFormKeepsWhatIsTypedInTheOthers()
    {
        using (var chrome = new Chrome(site.Url))
        {
            // Picking the option whose text is "Others" is what makes the free text delivery box
            // usable for the next line.
            chrome.Element("ddl_stud_delivery").FindElement(By.XPath("option[.='Others']")).Click();
            chrome.Element("txt_stud_delivery").SendKeys("Parcel van");
            chrome.Element("td_staff").Click();
            chrome.Element("cb_paymentstaff").Click();
            chrome.Element("ddl_staff_bank").FindElement(By.XPath("option[.='Others']")).Click();
            chrome.Element("txt_bank").SendKeys("Gramin Bank");
            chrome.Element("td_par").Click();
            chrome.Element("txt_par_refno").SendKeys("PR 7");
            // Switches to a tab, marks the window and clicks that tab's Clear, then waits for the
            // reload.
            Action<string, string> clear = (tab, button) =>
            {
                chrome.Element(tab).Click();
                chrome.Run("window.stillHere = true;");
                chrome.Element(button).Click();
                Wait(() => chrome.Run("return window.stillHere;") == null);
            };
            clear("td_comp", "btncompany_clear");
            // Values in the parent and student forms must survive the company form's Clear post
            // back.
            Assert.Equal("PR 7", chrome.Element("txt_par_refno").GetAttribute("value"));
            Assert.Equal("Parcel van", chrome.Element("txt_stud_delivery").GetAttribute("value"));
            clear("td_stud", "btnstud_clear");
            // The staff bank name must likewise survive the student form's Clear.
            Assert.Equal("Gramin Bank", chrome.Element("txt_bank").GetAttribute("value"));
        }
    }

    [Fact]
    public void PageScriptFillsTheStaffAndParentDetails()
    {
        using (var chrome = new Chrome(site.Url))
        {
            chrome.Element("td_staff").Click();
            chrome.Element("txt_name1").SendKeys("Suresh Babu");
            // Clicking the subject box moves focus off the name box, which is what triggers the
            // page script; the wait ends once the designation box has a value.
            chrome.Element("txt_stf_subj").Click();
            Wait(() => chrome.Element("txt_desigtn").GetAttribute("value") != "");
            Assert.Equal("Office Superintendent", chrome.Element("txt_desigtn").GetAttribute("value"));
            chrome.Element("td_par").Click();
            chrome.Element("txt_mob").SendKeys("9876510003");
            chrome.Element("txt_par_sub").Click();
            Wait(() => chrome.Element("txt_fname").GetAttribute("value") != "");
            Assert.Equal("Raman V", chrome.Element("txt_fname").GetAttribute("value"));
            Assert.Empty(chrome.Errors());
        }
    }

    [Fact]
    public void CompanyLetterToAnIndividualOnlyIsPostedWithoutADepartment()
    {
        using (var chrome = new Chrome(site.Url))
        {
            chrome.Element("td_comp").Click();
            chrome.Element("txt_cname").SendKeys("Acme Traders");
            chrome.Element("txt_com_sub").SendKeys("Quotation");
            // The department tick starts selected; this swaps it for the individual tick so the
            // letter is addressed to a person only.
            Assert.True(chrome.Element("cb_com_dept").Selected);
            chrome.Element("cb_com_dept").Click();
            chrome.Element("cb_com_indi").Click();
            chrome.Element("txt_com_ind").SendKeys("Suresh Babu");
            chrome.Run("window.stillHere = true;");
            chrome.Element("btncompany_save").Click();
            Wait(() => chrome.Run("return window.stillHere;") == null);
            // Repeated as an assertion because `Wait` does not fail on timeout; a reload plus the
            // success text shows the save went through.
            Assert.Null(chrome.Run("return window.stillHere;"));
            Assert.Contains("Saved Successfully", chrome.Driver.PageSource);
        }
    }

    [Fact]
    public void NumbersOnlyBoxDropsLettersAndAnAddressBoxKeepsItsSpaces()
    {
        using (var chrome = new Chrome(site.Url))
        {
            // The pin box is found before its tab is shown and typed into after; of "64ab10x1"
            // only the digits "64101" remain.
            var pin = chrome.Element("txt_ind_pin");
            chrome.Element("td_indi").Click();
            pin.SendKeys("64ab10x1");
            Assert.Equal("64101", pin.GetAttribute("value"));
            chrome.Element("td_comp").Click();
            chrome.Element("txt_com_add").SendKeys("12 Anna Salai, Block-A");
            chrome.Element("txt_com_str").SendKeys("Mount Road");
            Assert.Equal("12 Anna Salai, Block-A", chrome.Element("txt_com_add").GetAttribute("value"));
            Assert.Equal("Mount Road", chrome.Element("txt_com_str").GetAttribute("value"));
        }
    }

    [Fact]
    public void DepartmentBoxListsTheMatchingDepartmentsAndAPickFillsIt()
    {
        using (var chrome = new Chrome(site.Url))
        {
            var box = chrome.Element("txt_dept_to");
            box.SendKeys("Co");
            IWebElement[] items = null;
            // Assigning inside the lambda keeps the last polled set of visible completion items,
            // which must be exactly the two departments starting with "Co".
            Wait(() => (items = chrome.Driver.FindElements(By.CssSelector("ul.autocomplete_completionListElement li")).Where(li => li.Displayed).ToArray()).Length > 0);
            Assert.Equal(new[] { "Commerce", "Computer Science" }, items.Select(li => li.Text).ToArray());
            items[1].Click();
            Assert.Equal("Computer Science", box.GetAttribute("value"));
        }
    }

    [Fact]
    public void DateBoxOpensTheCalendarAndAPickedDayIsWrittenAsDayMonthYear()
    {
        using (var chrome = new Chrome(site.Url))
        {
            chrome.Element("td_entryReport").Click();
            var box = chrome.Element("txt_fromdate");
            box.Click();
            // Takes the first visible link for day 15; the expected text is day, month and year
            // with today's month and year, so the calendar must open on the current month.
            var day = chrome.Driver.FindElements(By.CssSelector("a[data-day='15']")).First(a => a.Displayed);
            day.Click();
            Assert.Equal("15/" + DateTime.Today.ToString("MM/yyyy"), box.GetAttribute("value"));
        }
    }
}
