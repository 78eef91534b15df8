// Others form div_others: in/out, date, time, from/to labels, div_other_dept, div_other_indi builders.
namespace ASP {
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the "In" choice of the in/out pair. It creates the RadioButton and stores it in
        /// the rb_othr_in page field before configuring it, so page code that reads the field sees
        /// this exact instance. The DebuggerNonUserCode attribute makes the debugger step over this
        /// method, as it does for every builder below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_othr_in() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_othr_in = @__ctrl;
            // Applies the page's stylesheet skin first, so the ID, text and group values set
            // afterwards take precedence over any skin values. Moving this call below the property
            // assignments would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_othr_in";
            @__ctrl.Text = "In";
            // Shares its group name with rb_othr_out, so the browser allows only one of the two to
            // be checked at a time.
            @__ctrl.GroupName = "c_othr";
            // In is the default, because rb_othr_out never sets Checked. On first render the pair
            // therefore reads In.
            @__ctrl.Checked = true;
            // Whatever the client function returns is handed back to the browser as the handler's
            // result.
            @__ctrl.Attributes["onchange"] = "return rbinfromto_oth();";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Out" half of the pair, applying the skin before the properties just as
        /// rb_othr_in does. It differs only in ID, text, the unset Checked flag and its client
        /// change handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_othr_out() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_othr_out = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_othr_out";
            @__ctrl.Text = "Out";
            @__ctrl.GroupName = "c_othr";
            // Calls a different client function from rb_othr_in, so each radio reports its own
            // choice.
            @__ctrl.Attributes["onchange"] = "return rbinfromto1_oth();";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the plain "Date" caption beside the date text box; it carries no client handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othrdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othrdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othrdate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the date entry box. CalendarExtender6 names its ID, "txt_othrdate", as its
        /// target, so renaming it here requires the same change in that extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othrdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othrdate = @__ctrl;
            // Points the box at the page as its template control; the hour, minute and AM/PM lists
            // do the same.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othrdate";
            @__ctrl.CssClass = "textbox txtheight textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the pop-up calendar attached to txt_othrdate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender6";
            // The target is resolved by ID when the extender runs, so it must sit in the same
            // naming container. __BuildControl__control53 arranges this by adding both controls to
            // the same template container.
            @__ctrl.TargetControlID = "txt_othrdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // A picked day is written into the box as a two-digit day, a two-digit month and a
            // four-digit year, separated by slashes. Server code that parses this text must use
            // the same pattern.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// Template body for UpdatePanel6. It adds the date box first and then its calendar
        /// extender into the container the panel supplies. The txt_othrdate and CalendarExtender6
        /// fields are set only when the panel instantiates this template, not when UpdatePanel6
        /// itself is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxt_othrdate();
            @__parser.AddParsedSubObject(@__ctrl1);
            AjaxControlToolkit.CalendarExtender @__ctrl2 = this.__BuildControlCalendarExtender6();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        /// <summary>
        /// Builds UpdatePanel6 around the date box, so partial-page updates can refresh the date
        /// field without a full reload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel6() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel6 = @__ctrl;
            @__ctrl.ID = "UpdatePanel6";
            // The content is wrapped in a template builder instead of being built now.
            // __BuildControl__control53 runs later, when the panel instantiates its template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the plain "Time" caption for the three time dropdowns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othrtime() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othrtime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othrtime";
            @__ctrl.Text = "Time";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hour dropdown at 50 by 25 pixels. No items are added here, so it renders
        /// empty unless page code fills it before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_othrhr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_othrhr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_othrhr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the minute dropdown with the same size and classes as the hour list. It also
        /// starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_othrmin() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_othrmin = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_othrmin";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AM/PM dropdown, the only time list whose items are fixed here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_othram() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_othram = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_othram";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            // Fills the item collection through __BuildControl__control55, giving AM then PM. When
            // no selection has been made, index 0 (AM) is the selected item.
            this.__BuildControl__control55(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the AM item with only Text set. ListItem.Value falls back to Text when no value
        /// is assigned, so the posted value is "AM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the PM item in the same way, so its posted value is "PM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }

        /// <summary>
        /// Adds AM before PM to the dropdown's items. Swapping the two calls would change the
        /// default, because the first item is selected when nothing else is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control56());
            @__ctrl.Add(this.__BuildControl__control57());
        }

        /// <summary>
        /// Template body for UpdatePanel7. It adds the hour, minute and AM/PM dropdowns in that
        /// order, which is also their left-to-right order on the page. Their fields are set only
        /// when the panel instantiates the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddl_othrhr();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.__BuildControlddl_othrmin();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.__BuildControlddl_othram();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Builds UpdatePanel7, which holds the three time dropdowns. Their creation is deferred to
        /// __BuildControl__control54 through a template builder, as UpdatePanel6 does for the date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel7 = @__ctrl;
            @__ctrl.ID = "UpdatePanel7";
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the green bold "To" caption, which pairs with lbl_othr_from below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chng_to_othr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chng_to_othr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chng_to_othr";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "To";
            // Starts hidden through an inline style, while lbl_othr_from has no such style. On
            // first render only the From caption shows, which matches the In radio being checked
            // by default.
            @__ctrl.Attributes["style"] = "display:none;";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the green bold "From" caption, which is visible on first render. Its onfocus
        /// handler is the same one attached to many boxes in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_from() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_from = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_from";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "From";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the key filter for txt_othr_depto1. It accepts only upper and lower case letters
        /// plus the three characters in ValidChars, so digits are dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender27() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender27 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender27";
            @__ctrl.TargetControlID = "txt_othr_depto1";
            // Custom must be among the flags for ValidChars to take effect; without it, space, dot
            // and hyphen would be rejected too. For example, typing "R&D 2-A" leaves "RD -A".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the autocomplete for txt_othr_depto1, which asks the server method Getdept for
        /// department suggestions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoother2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoother2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoother2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            // A minimum prefix of 0 means suggestions are requested even before anything is typed.
            @__ctrl.MinimumPrefixLength = 0;
            // Waits 100 ms after a keystroke before requesting. Caching is off, so every pause
            // makes a fresh request, and each request asks for up to 10 suggestions.
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_othr_depto1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the plain "Cc" caption for the department copy row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_cc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_cc";
            @__ctrl.Text = "Cc";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible department Cc box at 190 by 20 pixels. Both FilteredTextBoxExtender28
        /// and autoother3 target its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_cc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_cc";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox1 textbox";
            // checkdepartment6 receives the current text on every key release and again when a
            // changed value is committed, so it sees each intermediate value.
            @__ctrl.Attributes["onchange"] = "return checkdepartment6(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkdepartment6(this.value)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            // Returning false for key code 13 cancels the Enter key in this box, so pressing Enter
            // here does not submit the form.
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            return @__ctrl;
        }

        /// <summary>
        /// Key filter for txt_othr_cc, using the same letters-plus-space-dot-hyphen rule as
        /// FilteredTextBoxExtender27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender28() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender28 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender28";
            @__ctrl.TargetControlID = "txt_othr_cc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Autocomplete for txt_othr_cc with the same Getdept settings as autoother2: no minimum
        /// prefix, a 100 ms delay, no caching and 10 suggestions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoother3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoother3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoother3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_othr_cc";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Add button of the department Cc row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_othr_add1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_othr_add1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_othr_add1";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            // If the client function returns false, the postback is cancelled; the button submits
            // the page only when it returns true.
            @__ctrl.OnClientClick = "return other_change1();";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Remove button of the department Cc row, fixed at 58 pixels wide like the
        /// other Remove buttons. Its click calls other_change11, and the page posts back only if
        /// that call returns true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_othr_deptcc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_othr_deptcc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_othr_deptcc_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return other_change11();";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second department Cc box. It is configured like txt_othr_cc, with the same
        /// handlers, size and Enter suppression, except that it starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_cc1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_cc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_cc1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox1 textbox";
            @__ctrl.Attributes["onchange"] = "return checkdepartment6(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkdepartment6(this.value)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            // The inline display style keeps the box out of view on first render, but its filter
            // and autocomplete are still attached.
            @__ctrl.Attributes["Style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Key filter for the hidden txt_othr_cc1, allowing letters plus space, dot and hyphen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender29() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender29";
            @__ctrl.TargetControlID = "txt_othr_cc1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Autocomplete for txt_othr_cc1, also served by Getdept with the same timing and count
        /// settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoother4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoother4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoother4";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_othr_cc1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden department panel as a four-row table of literals interleaved with
        /// controls. Row one holds the department caption, txt_othr_depto with its filter and
        /// autocomplete, and the Add and Remove buttons. Row two holds txt_othr_depto1 after an
        /// empty cell, and row three holds the Cc caption, txt_othr_cc, Add and Remove. Row four
        /// holds the hidden txt_othr_cc1 after an empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_other_dept() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_other_dept = @__ctrl;
            // Sets the page as the div's template control, as the date box and time lists also do.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_other_dept";
            // The whole panel starts hidden, so none of its rows show on first render.
            @__ctrl.Attributes["style"] = "display: none";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The table tags are split across literal fragments, so the order of additions decides
            // which cell each control lands in. Moving a literal out of sequence leaves the table
            // markup unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_othr_depto();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_othr_depto();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Each extender is added directly after its text box in the same container, so its
            // TargetControlID resolves there.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender26();
            @__parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4 = this.__BuildControlautoother1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Single-space literals separate the inline text box from the Add and Remove buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtn_othr_add();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtn_othr_depto_rmv();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td></td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxt_othr_depto1();
            @__parser.AddParsedSubObject(@__ctrl7);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = this.__BuildControlFilteredTextBoxExtender27();
            @__parser.AddParsedSubObject(@__ctrl8);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl9 = this.__BuildControlautoother2();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_othr_cc();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_othr_cc();
            @__parser.AddParsedSubObject(@__ctrl11);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender28();
            @__parser.AddParsedSubObject(@__ctrl12);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl13 = this.__BuildControlautoother3();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlbtn_othr_add1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtn_othr_deptcc_rmv();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td></td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxt_othr_cc1();
            @__parser.AddParsedSubObject(@__ctrl16);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17 = this.__BuildControlFilteredTextBoxExtender29();
            @__parser.AddParsedSubObject(@__ctrl17);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18 = this.__BuildControlautoother4();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the plain "Individual" caption for the individual recipient rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_indi() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_indi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_indi";
            @__ctrl.Text = "Individual";
            return @__ctrl;
        }

        /// <summary>
        /// Builds a second "Cc" caption, separate from lbl_othr_cc, for the individual Cc rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_cc2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_cc2";
            @__ctrl.Text = "Cc";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible individual recipient box, 200 pixels wide. Unlike the department
        /// boxes, it has no Enter-key suppression and calls checkindiv6 instead of
        /// checkdepartment6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_indi() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_indi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_indi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onchange"] = "return checkindiv6(this.value)";
            // As with the department boxes, the check runs on each key release as well as on
            // change.
            @__ctrl.Attributes["onkeyup"] = "return checkindiv6(this.value)";
            return @__ctrl;
        }

        /// <summary>
        /// Key filter for txt_othr_indi. Numbers is added to the flags here, so, unlike the
        /// department filters, digits are accepted along with letters, space, dot and hyphen. For
        /// example, "Block B-2" passes unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender33() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender33 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender33";
            @__ctrl.TargetControlID = "txt_othr_indi";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Autocomplete for txt_othr_indi, asking Getstaff for staff suggestions. It uses the same
        /// no-prefix, 100 ms, uncached, 10-item settings as the department lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautootherindiv1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autootherindiv1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autootherindiv1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_othr_indi";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds a second individual recipient box like txt_othr_indi, hidden on first render by
        /// its inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_indi1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_indi1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_indi1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onchange"] = "return checkindiv6(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkindiv6(this.value)";
            @__ctrl.Attributes["Style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Key filter for txt_othr_indi1, allowing letters, digits, space, dot and hyphen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender34() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender34 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender34";
            @__ctrl.TargetControlID = "txt_othr_indi1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Autocomplete for txt_othr_indi1, served by Getstaff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautootherindi2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autootherindi2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autootherindi2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_othr_indi1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible individual Cc box, configured the same as txt_othr_indi, including
        /// the checkindiv6 handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_cc2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_cc2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onchange"] = "return checkindiv6(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkindiv6(this.value)";
            return @__ctrl;
        }

        /// <summary>
        /// Key filter for txt_othr_cc2, using the individual rule that allows digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender35() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender35 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender35";
            @__ctrl.TargetControlID = "txt_othr_cc2";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Autocomplete for txt_othr_cc2, served by Getstaff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautootherindi3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autootherindi3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autootherindi3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_othr_cc2";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second individual Cc box, which starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_cc3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_cc3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_cc3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Attributes["onchange"] = "return checkindiv6(this.value)";
            @__ctrl.Attributes["onkeyup"] = "return checkindiv6(this.value)";
            @__ctrl.Attributes["Style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Key filter for txt_othr_cc3, using the individual rule that allows digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender36() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender36 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender36";
            @__ctrl.TargetControlID = "txt_othr_cc3";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Autocomplete for txt_othr_cc3, served by Getstaff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautootherindi4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autootherindi4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autootherindi4";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_othr_cc3";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Add button for the individual recipient row; the page posts back only if
        /// other_change2 returns true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_othr_add2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_othr_add2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_othr_add2";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return other_change2();";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 58-pixel Remove button for the individual recipient row, gated by
        /// other_change22 in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_othr_indto_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_othr_indto_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_othr_indto_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return other_change22();";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Add button for the individual Cc row, gated by other_change3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_othr_add3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_othr_add3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_othr_add3";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return other_change3();";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 58-pixel Remove button for the individual Cc row, gated by other_change33.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_othr_indcc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_othr_indcc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_othr_indcc_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return other_change33();";
            return @__ctrl;
        }
    }
}
