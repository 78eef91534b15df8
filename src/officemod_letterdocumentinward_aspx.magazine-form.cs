// Magazine form div_magazine.
namespace ASP {
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {

        /// <summary>
        /// Key filter for txt_magz_cc, the first Cc department box. It allows letters plus space,
        /// period and hyphen from ValidChars. "Dept. A-B" is kept whole, but digits are dropped, so
        /// a department entry typed here cannot contain numbers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender24() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender24";
            @__ctrl.TargetControlID = "txt_magz_cc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Adds a suggestion lookup to txt_magz_cc. While text is typed, the browser asks the
        /// Getdept service method for completions of the box's current text and lists them under
        /// the box. Picking a row fills the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautomagz3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.automagz3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "automagz3";
            // An empty DelimiterCharacters treats the whole box as one term. Picking a suggestion
            // replaces all existing text instead of adding a second entry after a separator.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // ServiceMethod names the method the browser calls. With ServicePath empty, the call
            // goes to a page method of this same page rather than to a separate web service, so
            // Getdept has to be reachable there.
            @__ctrl.ServiceMethod = "Getdept";
            // A MinimumPrefixLength of 0 sets no minimum number of typed characters before a
            // lookup may be requested.
            @__ctrl.MinimumPrefixLength = 0;
            // CompletionInterval is in milliseconds: the extender's timer checks for changed text
            // every 100 ms, so several quick keystrokes can share one request.
            @__ctrl.CompletionInterval = 100;
            // With caching off, typing a prefix that was already looked up still goes back to the
            // server instead of reusing the earlier list.
            @__ctrl.EnableCaching = false;
            // CompletionSetCount 10 is passed to Getdept as its count argument. How many rows
            // actually come back depends on that method.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_magz_cc";
            // These three classes style the list container, the highlighted row and ordinary rows.
            // Every lookup in this file uses the same three, so a change here alone makes this
            // list look different from the others.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// First "Add" button beside the Cc department box. It carries only client script; no
        /// server Click handler is attached in this builder. A postback it lets through therefore
        /// raises no Click event in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_magzadd1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_magzadd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_magzadd1";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            // "return magz_change1();" cancels the button's submit whenever the function returns
            // false.
            @__ctrl.OnClientClick = "return magz_change1();";
            return @__ctrl;
        }

        /// <summary>
        /// "Remove" button for the department Cc row, fixed at 56 px wide. It runs magz_change11()
        /// and, like the Add button, has no server-side Click wiring here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_mag_deptcc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_mag_deptcc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_mag_deptcc_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(56D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return magz_change11();";
            return @__ctrl;
        }

        /// <summary>
        /// Second Cc department box, hidden at first and sized 180 by 20 px. It gets the same
        /// letter filter and Getdept lookup as txt_magz_cc and sits on its own row beneath the
        /// first box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magz_cc1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magz_cc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magz_cc1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox1 textbox";
            // onchange and onkeyup both pass the current text to checkdepartment5. The check runs
            // on every key release and again when a changed value is committed.
            @__ctrl.Attributes["onchange"] = "return checkdepartment5(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkdepartment5(this.value)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            // The inline style keeps the box hidden until client script changes it. A hidden box
            // still posts its value with the form.
            @__ctrl.Attributes["Style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Same letter, space, period and hyphen filter as FilteredTextBoxExtender24, bound to
        /// txt_magz_cc1 by its ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender25() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender25";
            @__ctrl.TargetControlID = "txt_magz_cc1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Getdept lookup for txt_magz_cc1, configured like automagz3 in timing, count, caching and
        /// styling. Both Cc department boxes therefore draw on the same service.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautomagz4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.automagz4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "automagz4";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_magz_cc1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// "Individual" caption heading the first row of div_magz_indi.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magz_indi() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magz_indi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magz_indi";
            @__ctrl.Text = "Individual";
            return @__ctrl;
        }

        /// <summary>
        /// "Cc" caption for the individual Cc rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magz_cc2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magz_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magz_cc2";
            @__ctrl.Text = "Cc";
            return @__ctrl;
        }

        /// <summary>
        /// First individual recipient box, 200 px wide. Its event attributes call shared helpers:
        /// myFunction with the box on focus, and checkindiv5 with its text on change and on each
        /// key release.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magz_indi() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magz_indi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magz_indi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onchange"] = "return checkindiv5(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkindiv5(this.value)";
            return @__ctrl;
        }

        /// <summary>
        /// The individual filters differ from the department ones by including Numbers. Letters,
        /// digits, space, period and hyphen pass: "Staff 12-B." is kept, while "a_b" loses the
        /// underscore.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender37() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender37 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender37";
            @__ctrl.TargetControlID = "txt_magz_indi";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Staff lookup for txt_magz_indi. It has the same timing, count, caching and list styling
        /// as the department lookups, but calls Getstaff instead of Getdept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautomagzindi1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.automagzindi1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "automagzindi1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_magz_indi";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Second individual recipient box, hidden at first. It is placed on the row under
        /// txt_magz_indi and has the same width, classes and event helpers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magz_indi1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magz_indi1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magz_indi1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onchange"] = "return checkindiv5(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkindiv5(this.value)";
            @__ctrl.Attributes["Style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Same alphanumeric filter as FilteredTextBoxExtender37, bound to txt_magz_indi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender38() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender38 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender38";
            @__ctrl.TargetControlID = "txt_magz_indi1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Getstaff lookup for the second individual recipient box. It sends the same count of 10
        /// and skips caching, like the other lookups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautomagzindi2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.automagzindi2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "automagzindi2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_magz_indi1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// First individual Cc box. Like txt_magz_indi it is visible from the start; its hidden
        /// twin txt_magz_cc3 sits on the row below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magz_cc2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magz_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magz_cc2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onchange"] = "return checkindiv5(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkindiv5(this.value)";
            return @__ctrl;
        }

        /// <summary>
        /// Alphanumeric filter with space, period and hyphen for txt_magz_cc2, matching the other
        /// individual boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender39() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender39 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender39";
            @__ctrl.TargetControlID = "txt_magz_cc2";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Getstaff lookup for txt_magz_cc2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautomagzindi3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.automagzindi3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "automagzindi3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_magz_cc2";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Second individual Cc box. display:none keeps it out of view until script reveals it,
        /// while its value still posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magz_cc3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magz_cc3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magz_cc3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onchange"] = "return checkindiv5(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkindiv5(this.value)";
            @__ctrl.Attributes["Style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Alphanumeric filter for txt_magz_cc3, with the same characters as the other individual
        /// filters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender40() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender40 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender40";
            @__ctrl.TargetControlID = "txt_magz_cc3";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Getstaff lookup for txt_magz_cc3. With this one, each of the four boxes in div_magz_indi
        /// has its own staff lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautomagzindi4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.automagzindi4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "automagzindi4";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_magz_cc3";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// "Add" for the individual recipient row. Client script magz_change2() decides whether the
        /// submit proceeds, and no server handler is wired here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_magz_add2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_magz_add2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_magz_add2";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return magz_change2();";
            return @__ctrl;
        }

        /// <summary>
        /// "Remove" for the individual recipient row, 58 px wide, 2 px wider than the department Cc
        /// Remove. It runs magz_change22() and has no server Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_mag_indto_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_mag_indto_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_mag_indto_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return magz_change22();";
            return @__ctrl;
        }

        /// <summary>
        /// "Add" for the individual Cc row, driven only by magz_change3() in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_magz_add3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_magz_add3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_magz_add3";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return magz_change3();";
            return @__ctrl;
        }

        /// <summary>
        /// "Remove" for the individual Cc row, driven by magz_change33() and also 58 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_mag_indcc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_mag_indcc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_mag_indcc_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return magz_change33();";
            return @__ctrl;
        }

        /// <summary>
        /// "Subject" caption for the first detail row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magz_sub() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magz_sub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magz_sub";
            @__ctrl.Text = "Subject";
            return @__ctrl;
        }

        /// <summary>
        /// Subject box, 700 px wide, the widest input in this form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magz_sub() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magz_sub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magz_sub";
            // MaxLength renders as the input's maxlength attribute, so the browser refuses a 101st
            // typed character.
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textboxchng textbox1 txtheight6";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            // keyCode 13 is Enter. Returning false from onkeydown cancels that key, so pressing
            // Enter in this box does not submit the whole form.
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            return @__ctrl;
        }

        /// <summary>
        /// Subject filter: letters, digits and the custom characters space, period, hyphen,
        /// ampersand, at sign, slash and asterisk. "Ref A&amp;B/2" is kept, while a comma or
        /// apostrophe is dropped as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender112() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender112 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender112";
            @__ctrl.TargetControlID = "txt_magz_sub";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-&@/*";
            return @__ctrl;
        }

        /// <summary>
        /// "Document Priority" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magz_doc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magz_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magz_doc";
            @__ctrl.Text = "Document Priority";
            return @__ctrl;
        }

        /// <summary>
        /// Priority dropdown. No list items are added in this builder, so its options come from
        /// wherever the list is filled before render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_magz_doc() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_magz_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_magz_doc";
            @__ctrl.CssClass = "textbox  ddlheight4";
            @__ctrl.Attributes["Style"] = "float: left;";
            // changemag1 receives the list element itself rather than a value. The script can read
            // whichever option is selected at that moment.
            @__ctrl.Attributes["onchange"] = "changemag1(this)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden text box placed next to the priority dropdown and floated left like it, so both
        /// share one line when the box is shown. Enter is blocked, as in the subject box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magz_doc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magz_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magz_doc";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["Style"] = "display: none; float: left;";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            return @__ctrl;
        }

        /// <summary>
        /// Filter for txt_magz_doc: letters, digits, space, period and hyphen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender69() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender69 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender69";
            @__ctrl.TargetControlID = "txt_magz_doc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// "Delivery Mode" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magz_delivry() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magz_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magz_delivry";
            @__ctrl.Text = "Delivery Mode";
            return @__ctrl;
        }

        /// <summary>
        /// Delivery dropdown, set up like ddl_magz_doc: no items added here, floated left, and
        /// changemag2 called with the element on change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_magz_delivry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_magz_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_magz_delivry";
            @__ctrl.CssClass = "textbox  ddlheight4";
            @__ctrl.Attributes["Style"] = "float: left;";
            @__ctrl.Attributes["onchange"] = "changemag2(this)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden text box beside the delivery dropdown. Unlike txt_magz_doc, it has no key filter
        /// and does not block Enter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magz_deliv1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magz_deliv1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magz_deliv1";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["Style"] = "display: none; float: left;";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// "Ref No" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magz_refno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magz_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magz_refno";
            @__ctrl.Text = "Ref No";
            return @__ctrl;
        }

        /// <summary>
        /// Reference number box. Enter is blocked, so the form is not submitted from here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magz_refno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magz_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magz_refno";
            @__ctrl.CssClass = "textbox txtheight1 textbox1";
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            return @__ctrl;
        }

        /// <summary>
        /// Reference filter: letters, digits and the characters space . # $ * &amp; / - @.
        /// "AB/12-3#4" passes unchanged, while a comma or underscore is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender74() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender74 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender74";
            @__ctrl.TargetControlID = "txt_magz_refno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .#$*&/-@";
            return @__ctrl;
        }

        /// <summary>
        /// "Attachments" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magz_atch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magz_atch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magz_atch";
            @__ctrl.Text = "Attachments";
            return @__ctrl;
        }

        /// <summary>
        /// File picker for the magazine entry; only its ID is set, with no size or type settings
        /// here. When a FileUpload renders, ASP.NET switches the form to multipart encoding, so the
        /// chosen file travels with a full postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUpload_magz() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileUpload_magz = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FileUpload_magz";
            return @__ctrl;
        }

        /// <summary>
        /// "Charges" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chargesmag() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chargesmag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chargesmag";
            @__ctrl.Text = "Charges";
            return @__ctrl;
        }

        /// <summary>
        /// Charges box with the plain ID "TextBox1", which is the string FilteredTextBoxExtender119
        /// targets. Enter is blocked like the other detail boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            return @__ctrl;
        }

        /// <summary>
        /// Digits only for TextBox1. "120" stays, while typing "120.5" leaves "1205" because the
        /// point is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender119() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender119 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender119";
            @__ctrl.TargetControlID = "TextBox1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }

        /// <summary>
        /// "Payment" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_paymentmag() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_paymentmag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_paymentmag";
            @__ctrl.Text = "Payment";
            return @__ctrl;
        }

        /// <summary>
        /// Payment checkbox. onchange calls magpayment and onfocus calls myFunction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_paymentmag() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_paymentmag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_paymentmag";
            // On a CheckBox, entries in Attributes render on a span wrapped around the input
            // rather than on the input element. InputAttributes would address the input directly.
            @__ctrl.Attributes["onchange"] = "return magpayment(this.value)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// "Cheque" radio button, checked on first render, so a new magazine entry starts with
        /// cheque as the selected payment mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_mag_chwque() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_mag_chwque = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_mag_chwque";
            @__ctrl.Text = "Cheque";
            // GroupName "pay5" is shared with rdb_mag_dd, which makes the two mutually exclusive
            // in the browser. Changing the name on only one splits them into independent buttons.
            @__ctrl.GroupName = "pay5";
            @__ctrl.Checked = true;
            @__ctrl.Attributes["onchange"] = "return chequechangemag(this.value)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// "DD" radio button in the same pay5 group and unchecked at first; choosing it unchecks
        /// Cheque. ddchangemag is called on change and myFunction on focus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_mag_dd() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_mag_dd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_mag_dd";
            @__ctrl.Text = "DD";
            @__ctrl.GroupName = "pay5";
            @__ctrl.Attributes["onchange"] = "return ddchangemag(this.value)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// "Bank" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mag_bank() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mag_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mag_bank";
            @__ctrl.Text = "Bank";
            return @__ctrl;
        }

        /// <summary>
        /// Bank dropdown. No items are added in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_mag_bank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_mag_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_mag_bank";
            @__ctrl.CssClass = "ddlheight1 textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// "Branch" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mag_bankbranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mag_bankbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mag_bankbranch";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }

        /// <summary>
        /// Branch box with no key filter, so any character can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mag_bankbranch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mag_bankbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mag_bankbranch";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }

        /// <summary>
        /// "Name" caption for the magazine cheque row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magchqname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magchqname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magchqname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }

        /// <summary>
        /// Cheque payee box, filtered by FilteredTextBoxExtender150 through the ID
        /// "txt_magchqname".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magchqname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magchqname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magchqname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Letters and space only for the cheque payee name; digits and punctuation are dropped as
        /// typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender150() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender150 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender150";
            @__ctrl.TargetControlID = "txt_magchqname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }

        /// <summary>
        /// "Cheque No" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magchno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magchno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magchno";
            @__ctrl.Text = "Cheque No";
            return @__ctrl;
        }

        /// <summary>
        /// Cheque number box, the target of FilteredTextBoxExtender151.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magchno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magchno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magchno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Letters, digits and space for the cheque number. "CH 001234" is kept, while "001-234"
        /// loses the hyphen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender151() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender151 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender151";
            @__ctrl.TargetControlID = "txt_magchno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }

        /// <summary>
        /// "Date" caption for the cheque row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mag_chqdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mag_chqdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mag_chqdate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }

        /// <summary>
        /// Cheque date box with no key filter. CalendarExtender16 fills it from the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mag_chqdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mag_chqdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mag_chqdate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Popup calendar for txt_mag_chqdate using the same day-first "dd/MM/yyyy" pattern as
        /// CalendarExtender15. Cheque and DD dates on this page therefore share one text format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender16() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender16";
            @__ctrl.TargetControlID = "txt_mag_chqdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// "Amount" caption for the cheque row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mag_chqamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mag_chqamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mag_chqamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }

        /// <summary>
        /// Cheque amount box, filtered by FilteredTextBoxExtender152.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mag_chqamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mag_chqamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mag_chqamt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Digits only, with no decimal point. "750" stays, while typing "750.25" leaves "75025".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender152() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender152 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender152";
            @__ctrl.TargetControlID = "txt_mag_chqamt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden magazine cheque panel with the same eight-cell row as div_indi_cheque: name,
        /// number, date and amount captions, each followed by a box and its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_mag_cheque() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_mag_cheque = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_mag_cheque";
            // Starts hidden. div_magazine adds it after div_mag_payment and a line break, so when
            // shown it appears below the radio buttons and bank fields.
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "maindivstyle";
            // Children are appended in render order. The literals carry the cell boundaries, so
            // each caption and each box with its extender lands in its own cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_magchqname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_magchqname();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender150();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_magchno();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_magchno();
            @__parser.AddParsedSubObject(@__ctrl5);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlFilteredTextBoxExtender151();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_mag_chqdate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_mag_chqdate();
            @__parser.AddParsedSubObject(@__ctrl8);
            AjaxControlToolkit.CalendarExtender @__ctrl9 = this.__BuildControlCalendarExtender16();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_mag_chqamt();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_mag_chqamt();
            @__parser.AddParsedSubObject(@__ctrl11);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender152();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closes the single-row table opened by the first literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            return @__ctrl;
        }

        /// <summary>
        /// "Name" caption for the magazine DD row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magddname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magddname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }

        /// <summary>
        /// DD payee box, the target of FilteredTextBoxExtender153.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magddname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magddname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Letters and space only, the same rule as the cheque payee.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender153() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender153 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender153";
            @__ctrl.TargetControlID = "txt_magddname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }

        /// <summary>
        /// "DD No" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magddno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magddno";
            @__ctrl.Text = "DD No";
            return @__ctrl;
        }

        /// <summary>
        /// DD number box, the target of FilteredTextBoxExtender154.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magddno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magddno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Letters, digits and space, the same rule as the cheque number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender154() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender154 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender154";
            @__ctrl.TargetControlID = "txt_magddno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }

        /// <summary>
        /// "Date" caption for the DD row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mag_dddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mag_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mag_dddate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }

        /// <summary>
        /// DD date box, filled by CalendarExtender17 and otherwise unfiltered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mag_dddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mag_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mag_dddate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Calendar for txt_mag_dddate with the same "dd/MM/yyyy" pattern as CalendarExtender15 and
        /// 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender17() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender17";
            @__ctrl.TargetControlID = "txt_mag_dddate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// "Amount" caption for the DD row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magddamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_magddamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }

        /// <summary>
        /// DD amount box, the target of FilteredTextBoxExtender155.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magddamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_magddamt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Digits only, so amounts typed here are whole numbers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender155() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender155 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender155";
            @__ctrl.TargetControlID = "txt_magddamt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden DD panel, the sibling of div_mag_cheque. Both start hidden, so neither payment
        /// detail row shows until client script changes its style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_mag_dd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_mag_dd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_mag_dd";
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "maindivstyle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_magddname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_magddname();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender153();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_magddno();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_magddno();
            @__parser.AddParsedSubObject(@__ctrl5);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlFilteredTextBoxExtender154();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_mag_dddate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_mag_dddate();
            @__parser.AddParsedSubObject(@__ctrl8);
            AjaxControlToolkit.CalendarExtender @__ctrl9 = this.__BuildControlCalendarExtender17();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_magddamt();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_magddamt();
            @__parser.AddParsedSubObject(@__ctrl11);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender155();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            return @__ctrl;
        }

        /// <summary>
        /// Save for the magazine form. validmag() runs first and can cancel the submit; if the
        /// postback goes ahead, btnmag_save_Click handles it on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnmag_save() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnmag_save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnmag_save";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Save";
            @__ctrl.OnClientClick = "return validmag();";
            // Unlike the Add and Remove buttons in the recipient panels, this button has a server
            // Click handler.
            @__ctrl.Click += new System.EventHandler(this.btnmag_save_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Clear for the magazine form. div_mag_clear() runs first, and btnmag_clear_Click runs on
        /// the server only if the script returns true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnmag_clear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnmag_clear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnmag_clear";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Clear";
            @__ctrl.OnClientClick = "return div_mag_clear();";
            @__ctrl.Click += new System.EventHandler(this.btnmag_clear_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Department recipient panel, hidden at first. One table holds four rows. The "to" row has
        /// a caption, box, filter, Getdept lookup, Add and Remove. Next comes a row with an empty
        /// first cell and the hidden second "to" box, then the same two-row pattern for Cc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_magz_dept() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_magz_dept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_magz_dept";
            @__ctrl.Attributes["style"] = "display: none";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            // Parser order is render order. Each box is followed directly by its filter and
            // lookup, so all three share the box's cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_magz_depto();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_magz_depto();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender22();
            @__parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4 = this.__BuildControlautomagz1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtn_magzadd();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtn_mag_depto_rmv();
            @__parser.AddParsedSubObject(@__ctrl6);
            // "</td></tr><tr><td></td><td>" ends the row and leaves an empty caption cell. The
            // extra box therefore lines up under the first box in the second column.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td></td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxt_magz_depto1();
            @__parser.AddParsedSubObject(@__ctrl7);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = this.__BuildControlFilteredTextBoxExtender23();
            @__parser.AddParsedSubObject(@__ctrl8);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl9 = this.__BuildControlautomagz2();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Starts the Cc row with its caption in the first column.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_magz_cc();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_magz_cc();
            @__parser.AddParsedSubObject(@__ctrl11);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender24();
            @__parser.AddParsedSubObject(@__ctrl12);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl13 = this.__BuildControlautomagz3();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlbtn_magzadd1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtn_mag_deptcc_rmv();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td></td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxt_magz_cc1();
            @__parser.AddParsedSubObject(@__ctrl16);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17 = this.__BuildControlFilteredTextBoxExtender25();
            @__parser.AddParsedSubObject(@__ctrl17);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18 = this.__BuildControlautomagz4();
            @__parser.AddParsedSubObject(@__ctrl18);
            // Closes the four-row table; nothing else is added to this panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            return @__ctrl;
        }

        /// <summary>
        /// Individual recipient panel with the same four-row shape as div_magz_dept. It uses staff
        /// lookups and the alphanumeric filters, and adds a 10px left margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_magz_indi() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_magz_indi = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_magz_indi";
            @__ctrl.Attributes["style"] = "display: none;margin-left:10px";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_magz_indi();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_magz_indi();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender37();
            @__parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4 = this.__BuildControlautomagzindi1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtn_magz_add2();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtn_mag_indto_rmv();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The blank first cell again aligns the hidden second recipient box under the first
            // one.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td></td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxt_magz_indi1();
            @__parser.AddParsedSubObject(@__ctrl7);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = this.__BuildControlFilteredTextBoxExtender38();
            @__parser.AddParsedSubObject(@__ctrl8);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl9 = this.__BuildControlautomagzindi2();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_magz_cc2();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_magz_cc2();
            @__parser.AddParsedSubObject(@__ctrl11);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender39();
            @__parser.AddParsedSubObject(@__ctrl12);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl13 = this.__BuildControlautomagzindi3();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlbtn_magz_add3();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtn_mag_indcc_rmv();
            @__parser.AddParsedSubObject(@__ctrl15);
            // The same alignment applies to the hidden second Cc box under txt_magz_cc2.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td></td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxt_magz_cc3();
            @__parser.AddParsedSubObject(@__ctrl16);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17 = this.__BuildControlFilteredTextBoxExtender40();
            @__parser.AddParsedSubObject(@__ctrl17);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18 = this.__BuildControlautomagzindi4();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            return @__ctrl;
        }

        /// <summary>
        /// Payment-mode strip, hidden at first. It holds the two pay5 radio buttons, then the Bank
        /// caption and dropdown, then the Branch caption and box. They are separated by single
        /// spaces with no table, so they flow inline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_mag_payment() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_mag_payment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_mag_payment";
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "maindivstyle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.RadioButton @__ctrl1 = this.__BuildControlrdb_mag_chwque();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrdb_mag_dd();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllbl_mag_bank();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControlddl_mag_bank();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllbl_mag_bankbranch();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControltxt_mag_bankbranch();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }

        /// <summary>
        /// Holder for the magazine form's Save and Clear buttons, with the same float, margins and
        /// onfocus helper as div6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div4";
            @__ctrl.Attributes["style"] = "float: left; margin-top:33px; margin-left: 400px";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtnmag_save();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtnmag_clear();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }

        /// <summary>
        /// Top-level magazine form, hidden at first. Children render in this order: direction
        /// radios, date and time row, sender block, recipient checkboxes with the department and
        /// individual panels, detail rows from subject to payment, the payment strip, cheque and DD
        /// panels, then div4 with Save and Clear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_magazine() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_magazine = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_magazine";
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            // rb_magz_in and rb_magz_out sit in a one-cell table of their own above the date row.
            System.Web.UI.WebControls.RadioButton @__ctrl1 = this.__BuildControlrb_magz_in();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrb_magz_out();
            @__parser.AddParsedSubObject(@__ctrl2);
            // One literal closes the radio table and opens the date and time table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table><table><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllbl_magzdate();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            // The date cell hosts UpdatePanel5. Whatever it contains can be redrawn by a partial
            // postback without replacing the rest of this form.
            System.Web.UI.UpdatePanel @__ctrl4 = this.__BuildControlUpdatePanel5();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllbl_magztime();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            // Time is chosen with three dropdowns in one cell, ddl_maghr, ddl_magmin and
            // ddl_magam, separated by single spaces.
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.__BuildControlddl_maghr();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.DropDownList @__ctrl7 = this.__BuildControlddl_magmin();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.__BuildControlddl_magam();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Opens an inner "<div>" that stays open across most of the form and is closed by the
            // "</div>" literal near the end. The two string literals must stay balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table><div><table><tr><td colspan=\"2\">"));
            // The first row spans both columns and shows lbl_chng_to_mag and lbl_magz_from side by
            // side.
            System.Web.UI.WebControls.Label @__ctrl9 = this.__BuildControllbl_chng_to_mag();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_magz_from();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllbl_magzname();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            // The sender name box carries both a filter and a lookup, AutoCompleteExtender15, in
            // the same cell.
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.__BuildControltxt_magzname();
            @__parser.AddParsedSubObject(@__ctrl12);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl13 = this.__BuildControlFilteredTextBoxExtender88();
            @__parser.AddParsedSubObject(@__ctrl13);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl14 = this.__BuildControlAutoCompleteExtender15();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl15 = this.__BuildControllbl_magztype();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxt_magztype();
            @__parser.AddParsedSubObject(@__ctrl16);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17 = this.__BuildControlFilteredTextBoxExtender89();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl18 = this.__BuildControllbl_magz_add();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl19 = this.__BuildControltxt_magz_add();
            @__parser.AddParsedSubObject(@__ctrl19);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl20 = this.__BuildControlFilteredTextBoxExtender90();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl21 = this.__BuildControllbl_magz_str();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl22 = this.__BuildControltxt_magz_str();
            @__parser.AddParsedSubObject(@__ctrl22);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl23 = this.__BuildControlFilteredTextBoxExtender91();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl24 = this.__BuildControllbl_magz_city();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl25 = this.__BuildControltxt_magz_city();
            @__parser.AddParsedSubObject(@__ctrl25);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl26 = this.__BuildControlFilteredTextBoxExtender92();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl27 = this.__BuildControllbl_mag_pin();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            // The pin row's box is txt_pin, filtered by FilteredTextBoxExtender80.
            System.Web.UI.WebControls.TextBox @__ctrl28 = this.__BuildControltxt_pin();
            @__parser.AddParsedSubObject(@__ctrl28);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl29 = this.__BuildControlFilteredTextBoxExtender80();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl30 = this.__BuildControllbl_magz_state();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            // The state and country rows each pair a filter with a lookup, AutoCompleteExtender8
            // and AutoCompleteExtender12.
            System.Web.UI.WebControls.TextBox @__ctrl31 = this.__BuildControltxt_magz_state();
            @__parser.AddParsedSubObject(@__ctrl31);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl32 = this.__BuildControlFilteredTextBoxExtender93();
            @__parser.AddParsedSubObject(@__ctrl32);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl33 = this.__BuildControlAutoCompleteExtender8();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl34 = this.__BuildControllbl_magz_county();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl35 = this.__BuildControltxt_magz_county();
            @__parser.AddParsedSubObject(@__ctrl35);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl36 = this.__BuildControlFilteredTextBoxExtender94();
            @__parser.AddParsedSubObject(@__ctrl36);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl37 = this.__BuildControlAutoCompleteExtender12();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl38 = this.__BuildControllbl_magz_ph();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl39 = this.__BuildControltxt_magz_ph();
            @__parser.AddParsedSubObject(@__ctrl39);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl40 = this.__BuildControlFilteredTextBoxExtender79();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl41 = this.__BuildControllbl_magz_mail();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            // The mail row has a box only, with no filter or lookup.
            System.Web.UI.WebControls.TextBox @__ctrl42 = this.__BuildControltxt_magz_mail();
            @__parser.AddParsedSubObject(@__ctrl42);
            // Second header row spanning both columns, with lbl_chng_from_mag and lbl_magz_to.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td colspan=\"2\">"));
            System.Web.UI.WebControls.Label @__ctrl43 = this.__BuildControllbl_chng_from_mag();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Label @__ctrl44 = this.__BuildControllbl_magz_to();
            @__parser.AddParsedSubObject(@__ctrl44);
            // A centred row holds cb_magz_dept and cb_magz_indi, placed just above the two
            // recipient panels.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td colspan=\"2\" align=\"center\">"));
            System.Web.UI.WebControls.CheckBox @__ctrl45 = this.__BuildControlcb_magz_dept();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.CheckBox @__ctrl46 = this.__BuildControlcb_magz_indi();
            @__parser.AddParsedSubObject(@__ctrl46);
            // Closes the sender table. The recipient panels are appended outside any table but
            // still inside the open inner div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl47 = this.__BuildControldiv_magz_dept();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl48 = this.__BuildControldiv_magz_indi();
            @__parser.AddParsedSubObject(@__ctrl48);
            // Opens the detail table with subject, priority, delivery, ref no, attachments,
            // charges and payment rows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl49 = this.__BuildControllbl_magz_sub();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl50 = this.__BuildControltxt_magz_sub();
            @__parser.AddParsedSubObject(@__ctrl50);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl51 = this.__BuildControlFilteredTextBoxExtender112();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl52 = this.__BuildControllbl_magz_doc();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl53 = this.__BuildControlddl_magz_doc();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.TextBox @__ctrl54 = this.__BuildControltxt_magz_doc();
            @__parser.AddParsedSubObject(@__ctrl54);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl55 = this.__BuildControlFilteredTextBoxExtender69();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl56 = this.__BuildControllbl_magz_delivry();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl57 = this.__BuildControlddl_magz_delivry();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.TextBox @__ctrl58 = this.__BuildControltxt_magz_deliv1();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl59 = this.__BuildControllbl_magz_refno();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl60 = this.__BuildControltxt_magz_refno();
            @__parser.AddParsedSubObject(@__ctrl60);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl61 = this.__BuildControlFilteredTextBoxExtender74();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl62 = this.__BuildControllbl_magz_atch();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.FileUpload @__ctrl63 = this.__BuildControlFileUpload_magz();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl64 = this.__BuildControllbl_chargesmag();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl65 = this.__BuildControlTextBox1();
            @__parser.AddParsedSubObject(@__ctrl65);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl66 = this.__BuildControlFilteredTextBoxExtender119();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl67 = this.__BuildControllbl_paymentmag();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.CheckBox @__ctrl68 = this.__BuildControlcb_paymentmag();
            @__parser.AddParsedSubObject(@__ctrl68);
            // Closes the detail table before div_mag_payment is appended.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl69 = this.__BuildControldiv_mag_payment();
            @__parser.AddParsedSubObject(@__ctrl69);
            // A line break separates the payment strip from the cheque and DD panels.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl70 = this.__BuildControldiv_mag_cheque();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl71 = this.__BuildControldiv_mag_dd();
            @__parser.AddParsedSubObject(@__ctrl71);
            // Closes the inner div opened with the header literal. div4 is appended after it, so
            // Save and Clear sit outside that div but still inside div_magazine.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl72 = this.__BuildControldiv4();
            @__parser.AddParsedSubObject(@__ctrl72);
            return @__ctrl;
        }
    }
}
