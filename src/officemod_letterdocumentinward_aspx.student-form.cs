// The student form div_stud: its layout, recipients, payment, cheque, DD and Save/Clear.
namespace ASP {
    
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Individual" caption for the first row of the individual-recipient block. The
        /// label is stored in lbl_indiv, takes the page's theme skin, gets its ID and text, and
        /// goes back to __BuildControldiv_indiv, which puts it in the left cell of that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_indiv() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The page field is set before any property, so page code can reach this label through
            // lbl_indiv once the tree is built. Running the builder a second time would point the
            // field at a new label that has no parent.
            this.lbl_indiv = @__ctrl;
            // The skin is applied before ID and Text are set, so the values set below override any
            // Label skin the theme gives.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indiv";
            @__ctrl.Text = "Individual";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_indiv, the first "to" entry box for individual recipients. Two extenders
        /// attach to it by ID: ftext_indiv limits what can be typed, and auto_indiv offers
        /// suggestions. The box also carries client-side event hooks. It sits in the right cell of
        /// the first row of div_indiv, after the "Individual" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_indiv() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_indiv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indiv";
            // Width and height are fixed pixel units, so the box renders as 210 by 20 pixels
            // whatever the surrounding table does. The same size is used for each recipient box in
            // this file.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Both class names apply. The attribute lines that follow cancel Enter: for keyCode 13
            // the handler returns false, so pressing Enter in the box does not submit the form.
            // They also send change and key-up events to checkindiv with the current text, and
            // focus to myFunction with the element.
            @__ctrl.CssClass = "textbox1 textbox";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkindiv(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkindiv(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // The caller adds this box to div_indiv straight after the caption cell. The filter
            // and autocomplete extenders built next are found through the ID "txt_indiv", so that
            // ID and their TargetControlID must stay equal.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_indiv, which filters keystrokes in txt_indiv in the browser. Only letters
        /// of either case, digits, and the custom characters listed below get through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_indiv() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_indiv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_indiv";
            // This must match the textbox ID set in __BuildControltxt_indiv exactly. If either is
            // renamed alone, the extender cannot find its target.
            @__ctrl.TargetControlID = "txt_indiv";
            // The flags are combined. Custom is what lets the ValidChars set below count, on top
            // of digits and both letter cases.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Space, period and hyphen are the only extra characters. For example "Ab.C-12" can be
            // typed, while "@" or "," is dropped at the keystroke. The filter works in the browser
            // only, so a posted value is not checked by it.
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds auto_indiv, the suggestion list for txt_indiv. As the user types, the extender
        /// asks the page method Getstaff for matches and shows them under the box. A chosen entry
        /// replaces the box text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_indiv() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_indiv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_indiv";
            // An empty delimiter set makes the whole box content one prefix. Choosing a suggestion
            // replaces everything typed rather than appending to a list.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // With ServicePath empty (set below), the extender calls Getstaff as a method of this
            // page. Renaming that page method means changing this string too.
            @__ctrl.ServiceMethod = "Getstaff";
            // A minimum prefix length of zero means no minimum number of typed characters is
            // needed before a lookup is sent.
            @__ctrl.MinimumPrefixLength = 0;
            // The extender waits 100 milliseconds after typing before it asks for suggestions, so
            // quick keystrokes lead to fewer calls.
            @__ctrl.CompletionInterval = 100;
            // With caching off, each lookup goes back to the server, even for a prefix already
            // asked. Changes in the staff data show up at once.
            @__ctrl.EnableCaching = false;
            // Ten is passed as the count argument of Getstaff, which caps how many suggestions the
            // method is asked for.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_indiv";
            // These three class names style the list, the highlighted entry and the normal
            // entries. The stylesheet must define them or the popup shows unstyled.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_indiv_add, the "Add" button next to txt_indiv. No server Click handler is
        /// attached here, so what it does comes from the client function change5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_indiv_add() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_indiv_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_indiv_add";
            @__ctrl.Text = "Add";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            // The returned value of change5 decides the click. If it returns false, the browser
            // does not submit the form. If it returns true, a postback happens.
            @__ctrl.OnClientClick = "return change5();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_stud_indito_rmv, the "Remove" button beside the Add button in the first row
        /// of div_indiv. Its client function is change51, and no server Click handler is attached
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_stud_indito_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_stud_indito_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_stud_indito_rmv";
            // The fixed 58-pixel width keeps this button the same size as the other Remove buttons
            // in the form.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Remove";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            // As with Add, the button posts back only if change51 returns true.
            @__ctrl.OnClientClick = "return change51();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_indiv1, a second recipient box in the row below txt_indiv. It is set up like
        /// txt_indiv (same size, classes and client hooks) but starts hidden. Its own filter and
        /// autocomplete extenders target it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_indiv1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_indiv1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indiv1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Besides the same Enter suppression and checkindiv/myFunction hooks as txt_indiv, the
            // attribute lines after this add an inline display:none. The box is in the page and
            // posted with the form, but not displayed until its style is changed in the browser.
            @__ctrl.CssClass = "textbox1 textbox";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkindiv(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkindiv(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            // The caller puts this box in the second row, after an empty left cell, so it lines up
            // under txt_indiv.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_indiv1 with the same rule as ftext_indiv: letters, digits, space, period
        /// and hyphen, checked at each keystroke. Its target is the hidden second box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_indiv1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_indiv1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_indiv1";
            // Targets txt_indiv1 by its ID. Keep the two strings equal if either changes.
            @__ctrl.TargetControlID = "txt_indiv1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds auto_indiv1. It gives txt_indiv1 the same Getstaff suggestions, timing, count and
        /// list styling as auto_indiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_indiv1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_indiv1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_indiv1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Uses the same page method as the other recipient boxes, so one Getstaff serves every
            // suggestion list in this block.
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Tied to the hidden second box. The list can only appear once that box is shown and
            // focused.
            @__ctrl.TargetControlID = "txt_indiv1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Cc" caption that starts the third row of div_indiv. It mirrors the
        /// "Individual" caption for copy recipients.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_indiv_cc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_indiv_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indiv_cc";
            @__ctrl.Text = "Cc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_indiv_cc, the visible copy-recipient box. It has the same size, classes and
        /// client hooks as txt_indiv, so change and key-up events also call checkindiv with its
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_indiv_cc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_indiv_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indiv_cc";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // The attribute lines after this give the Cc box the same Enter suppression and event
            // hooks as the first recipient box, with no display:none, so it is visible whenever
            // div_indiv is.
            @__ctrl.CssClass = "textbox1 textbox";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkindiv(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkindiv(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // Placed in the right cell of the Cc row, followed by its filter, its autocomplete and
            // the Add/Remove buttons.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_indiv_cc, which limits txt_indiv_cc to letters, digits, space, period and
        /// hyphen in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_indiv_cc() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_indiv_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_indiv_cc";
            // Must stay equal to the ID given in __BuildControltxt_indiv_cc.
            @__ctrl.TargetControlID = "txt_indiv_cc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds auto_indiv_cc, which fills txt_indiv_cc with suggestions from Getstaff. Its
        /// settings are the same as the "to" boxes: no minimum prefix, 100 ms delay, no caching,
        /// ten items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_indiv_cc() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_indiv_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_indiv_cc";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Points at the Cc box. The suggestion list opens under txt_indiv_cc.
            @__ctrl.TargetControlID = "txt_indiv_cc";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_indivcc_add, the Cc row's "Add" button. It has no width set, unlike the
        /// Remove buttons, and hands the click to client function change6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_indivcc_add() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_indivcc_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_indivcc_add";
            @__ctrl.Text = "Add";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            // The form is submitted only if change6 returns true. No server handler is attached
            // here.
            @__ctrl.OnClientClick = "return change6();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_stud_indicc_rmv, the Cc row's "Remove" button: 58 pixels wide, client
        /// function change61, no server Click handler attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_stud_indicc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_stud_indicc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_stud_indicc_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Remove";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            // A false result from change61 keeps the click in the browser. A true result lets the
            // form post back.
            @__ctrl.OnClientClick = "return change61();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_cc2, a second Cc box in the last row of div_indiv. Like txt_indiv1, it has
        /// the standard size, classes and client hooks and starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_cc2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_cc2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // The attribute lines after this add Enter suppression, the checkindiv and myFunction
            // hooks and an inline display:none. The box posts with the form even while it is not
            // displayed.
            @__ctrl.CssClass = "textbox1 textbox";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkindiv(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkindiv(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            // The caller places this box after an empty left cell so it lines up under
            // txt_indiv_cc.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_cc2, applying the letters, digits, space, period and hyphen rule to
        /// txt_cc2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_cc2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_cc2";
            // Targets txt_cc2. Keep the two IDs equal.
            @__ctrl.TargetControlID = "txt_cc2";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds auto_cc2, which gives the hidden second Cc box the same Getstaff suggestions as
        /// the other three recipient boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_cc2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_cc2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Bound to txt_cc2. Suggestions only appear once that box has been made visible.
            @__ctrl.TargetControlID = "txt_cc2";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_dept, the department-recipient block. It uses the same four-row table as
        /// div_indiv: "to" caption, box, extenders and Add/Remove buttons, then a second "to" box,
        /// then a Cc row with buttons, then a further Cc box. It differs from div_indiv in having
        /// no display:none, so it shows whenever div_stud does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_dept() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_dept = @__ctrl;
            // HTML container controls take no theme skin. Instead, TemplateControl is set to the
            // page so the div and its children resolve against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_dept";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left:11px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // Each AddParsedSubObject call appends to the div's Controls in order, and that order
            // is the render order. The literal HTML fragments carry the table tags between
            // controls, so moving a call without its neighbouring literals leaves unbalanced
            // markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table, the first row and its left cell. Later literals close them in
            // order, and the final fragment closes the table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_dept_to();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_dept_to();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4 = this.__BuildControlauto_dept();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // Button1 and btn_stud_deptto_rmv follow the first department box. This mirrors the
            // Add/Remove pair of the individual block.
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtn_stud_deptto_rmv();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Closes the first row and opens a second with an empty left cell. txt_to1 then sits
            // under txt_dept_to instead of under the caption.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxt_to1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = this.__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl9 = this.__BuildControlauto_dept1();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Ends the second row and starts the Cc row with lbl_dept_cc in its left cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_dept_cc();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_dept_cc();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender3();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl13 = this.__BuildControlauto_dept2();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // btnadd3 and btn_stud_deptcc_remove form the Cc row's button pair.
            System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlbtnadd3();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtn_stud_deptcc_remove();
            @__parser.AddParsedSubObject(@__ctrl15);
            // Another empty left cell, so txt_cc1 lines up under the department Cc box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxt_cc1();
            @__parser.AddParsedSubObject(@__ctrl16);
            // txt_cc1 is added with no filter or autocomplete extender after it, unlike the other
            // three boxes in this block. The literal then closes the row and the table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_indiv, the individual-recipient block. It has four rows: "Individual" caption
        /// with txt_indiv, its extenders and Add/Remove; the hidden txt_indiv1; the "Cc" caption
        /// with txt_indiv_cc, extenders and Add/Remove; and the hidden txt_cc2. Every textbox here
        /// has its own filter and autocomplete extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_indiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_indiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The style set next hides the whole block and gives it the same 11-pixel left margin
            // as div_dept. It is laid out but not shown until its display is changed in the
            // browser.
            @__ctrl.ID = "div_indiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; margin-left:11px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // Children are appended in this order, and the literal fragments between them carry
            // the table tags. The sequence must stay paired as it is, or the table markup breaks.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table and the first row, with the caption cell first.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_indiv();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_indiv();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlftext_indiv();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4 = this.__BuildControlauto_indiv();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The Add and Remove buttons go in the same cell as txt_indiv, right after its
            // extenders, so they render on the same line as the box.
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtn_indiv_add();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtn_stud_indito_rmv();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Closes the first row and opens the second with an empty caption cell for the hidden
            // txt_indiv1.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxt_indiv1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = this.__BuildControlftext_indiv1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl9 = this.__BuildControlauto_indiv1();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Starts the Cc row, caption first.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_indiv_cc();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_indiv_cc();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlftext_indiv_cc();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl13 = this.__BuildControlauto_indiv_cc();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlbtn_indivcc_add();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtn_stud_indicc_rmv();
            @__parser.AddParsedSubObject(@__ctrl15);
            // Opens the last row with an empty caption cell for the hidden txt_cc2 and its two
            // extenders.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxt_cc2();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17 = this.__BuildControlftext_cc2();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18 = this.__BuildControlauto_cc2();
            @__parser.AddParsedSubObject(@__ctrl18);
            // Closes the last row and the table. This fragment balances the opening fragment at
            // the start of the method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_stud_payment, a hidden panel for choosing how a payment was made. It holds
        /// two radio buttons (cheque and DD), a bank caption and dropdown, and a branch caption and
        /// textbox, in one table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_stud_payment() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_stud_payment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_stud_payment";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            // Children are added in render order with the table tags carried in the literals, as
            // in the other containers.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens a single-row table. The first cell holds both radio buttons and the bank
            // caption.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table><tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.RadioButton @__ctrl1 = this.__BuildControlrdo_cheque();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrdo_dd();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllbl_stud_bank();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // ddl_stud_bank takes the second cell by itself.
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControlddl_stud_bank();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllbl_stud_bankbranch();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The branch caption and txt_bankbranch share the third cell. The next literal closes
            // that cell, the row and the table.
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControltxt_bankbranch();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td></tr></table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Name" caption at the start of the cheque panel's row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chequename() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chequename = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chequename";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_chequename, the cheque name box. It uses the txtheight4 class instead of a
        /// pixel size, and carries only the Enter suppression, with no checkindiv or myFunction
        /// hooks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_chequename() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_chequename = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_chequename";
            // Sizing comes from these classes, since no Width or Height is set. The attribute line
            // after it stops Enter from submitting the form.
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_chequename, which limits the cheque name to letters, digits, space and
        /// period.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_chequename() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_chequename = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_chequename";
            @__ctrl.TargetControlID = "txt_chequename";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // A hyphen is not allowed here, unlike the recipient boxes. For example "Ab C." can be
            // typed, but the hyphen in "Ab-C" is dropped.
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Cheque No" caption shown before txt_chequenumb.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chequenumb() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chequenumb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chequenumb";
            @__ctrl.Text = "Cheque No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_chequenumb, sized by the txtheight1 class. Enter is suppressed as in the
        /// other payment boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_chequenumb() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_chequenumb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_chequenumb";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_chequenumb, which allows digits only in the cheque number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_chequenumb() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_chequenumb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_chequenumb";
            @__ctrl.TargetControlID = "txt_chequenumb";
            // Numbers alone, with no Custom flag, means ValidChars plays no part. For example
            // "004512" can be typed, but a space or hyphen as in "0045-12" is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Date" caption for the cheque date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chequedate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chequedate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chequedate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_chequedate, the text box that the cheque calendar writes into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_chequedate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_chequedate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_chequedate";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cal_chequedate, a popup calendar tied to txt_chequedate. Picking a day writes it
        /// into the box in the format below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcal_chequedate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cal_chequedate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cal_chequedate";
            // The popup is found through this ID. Renaming txt_chequedate means changing this
            // value too.
            @__ctrl.TargetControlID = "txt_chequedate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // The format writes a two-digit day, then a two-digit month, then a four-digit year,
            // joined by slashes. Any server code reading the box must parse in the same day-first
            // order. Otherwise, for days 1 to 12, day and month swap without any error.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Amount" caption for the cheque amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chequeamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chequeamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chequeamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_chequeamt, the cheque amount box, with Enter suppressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_chequeamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_chequeamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_chequeamt";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_chequeamt, which allows digits only in the cheque amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_chequeamt() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_chequeamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_chequeamt";
            @__ctrl.TargetControlID = "txt_chequeamt";
            // With digits only, amounts are whole numbers. Typing "250.75" leaves "25075" because
            // the period is dropped, so the value changes without any warning.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Name" caption in the DD panel, matching the cheque panel's first caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_ddname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_ddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ddname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_ddname, sized by the txtheight4 class with Enter suppressed, matching
        /// txt_chequename.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ddname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ddname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_ddname: letters, digits, space and period, with no hyphen, as for the
        /// cheque name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_ddname() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_ddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_ddname";
            @__ctrl.TargetControlID = "txt_ddname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Same extra set as the cheque name, so a hyphenated name cannot be typed in either
            // panel.
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "DD No" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_ddno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_ddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ddno";
            @__ctrl.Text = "DD No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_ddno, the DD number box, sized by class with Enter suppressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ddno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ddno";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_ddno, which allows digits only in the DD number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_ddno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_ddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_ddno";
            @__ctrl.TargetControlID = "txt_ddno";
            // Digits only, with ValidChars empty. For example "778201" is accepted and a letter or
            // separator is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Date" caption for the DD date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_dddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dddate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_dddate, the box that cal_dddate fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dddate";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cal_dddate, the DD panel's popup calendar. It is set up like the cheque calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcal_dddate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cal_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cal_dddate";
            @__ctrl.TargetControlID = "txt_dddate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // Day, month, four-digit year with slashes, the same as the cheque date. Code reading
            // either date can use one parse pattern.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Amount" caption for the DD amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_ddamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_ddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ddamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_ddamt, the DD amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ddamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ddamt";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ftext_ddamt, which allows digits only in the DD amount. As with the cheque
        /// amount, a decimal point is dropped, so "100.50" becomes "10050".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_ddamt() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_ddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_ddamt";
            @__ctrl.TargetControlID = "txt_ddamt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_cheque, a hidden panel with one table row of four caption/box pairs: name,
        /// number, date and amount. Each box is followed in the same cell by its filter or calendar
        /// extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_cheque() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_cheque = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_cheque";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            // The literal fragments here close and open cells with no whitespace between tags.
            // Controls are added in render order, so each caption gets its own cell and each box
            // shares a cell with its extender.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table, its only row and the first cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table>\r\n        <tr>\r\n        <td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_chequename();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_chequename();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlftext_chequename();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_chequenumb();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_chequenumb();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlftext_chequenumb();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_chequedate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_chequedate();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The calendar extender sits in the same cell as txt_chequedate, next to it in the
            // control tree.
            AjaxControlToolkit.CalendarExtender @__ctrl9 = this.__BuildControlcal_chequedate();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_chequeamt();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_chequeamt();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlftext_chequeamt();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closes the last cell, the row and the table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_dd, the DD twin of div_cheque: a hidden panel with one row of name, number,
        /// date and amount. Each pair uses the same filter or calendar rules as the cheque panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_dd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_dd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_dd";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            // Children are added in render order, using the same cell pattern as div_cheque.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table>\r\n        <tr>\r\n        <td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_ddname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_ddname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlftext_ddname();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_ddno();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_ddno();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlftext_ddno();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_dddate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_dddate();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // cal_dddate follows txt_dddate in the same cell.
            AjaxControlToolkit.CalendarExtender @__ctrl9 = this.__BuildControlcal_dddate();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_ddamt();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_ddamt();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlftext_ddamt();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closes the last cell, the row and the table, balancing the opening fragment.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnstud_save, the form's Save button. The click is first checked in the browser
        /// by validstud. Only if that returns true does the form post back, and then
        /// btnstud_save_Click runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnstud_save() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnstud_save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnstud_save";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Save";
            // If validstud returns false, the browser does not submit the form and no server save
            // runs.
            @__ctrl.OnClientClick = "return validstud();";
            // This wires the server handler. Without it the button would still post back after
            // validstud passed, but nothing would save.
            @__ctrl.Click += new System.EventHandler(this.btnstud_save_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnstud_clear, the Clear button. It runs div_stud_clear in the browser first,
        /// then btnstud_clear_Click on the server if that function returns true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnstud_clear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnstud_clear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnstud_clear";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Clear";
            // A false result from div_stud_clear keeps the clear in the browser with no postback.
            @__ctrl.OnClientClick = "return div_stud_clear();";
            @__ctrl.Click += new System.EventHandler(this.btnstud_clear_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_stud_save, the strip holding Save and then Clear. It floats left and is
        /// pushed 33 pixels down and 400 pixels right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_stud_save() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_stud_save = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_stud_save";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left; margin-top:33px; margin-left: 400px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // The two buttons are added with whitespace literals between them, so Save renders
            // before Clear.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtnstud_save();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtnstud_clear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_stud, the whole student form, hidden at first. One inner panel holds, in
        /// order: in/out radios and date/time; student lookup and details; department and
        /// individual recipient blocks; a first set of document, charges and payment sections; a
        /// second set; and the payment and cheque/DD panels built in this file. The Save/Clear
        /// strip comes last, outside that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_stud() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_stud = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The style set next is display:none. The form and everything in it stay hidden until
            // that style is changed in the browser.
            @__ctrl.ID = "div_stud";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // Every part of the form is appended through this accessor in render order. The HTML
            // literals carry the layout, so the order of the calls and fragments must stay paired.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the inner panel (950 pixels wide, floated, with the shared panel class) and
            // the first table. This panel is closed in the fragment after div_dd, before the
            // Save/Clear strip.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div class=\"maindivstyle\" style=\"float: left; margin-left: 15px; width: 950px;\">\r\n        <table>\r\n        <tr>\r\n        <td colspan=\"4\">\r\n        "));
            System.Web.UI.WebControls.RadioButton @__ctrl1 = this.__BuildControlrb_in();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrb_out();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllbl_date();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // UpdatePanel1 fills the date cell, next to the date caption.
            System.Web.UI.UpdatePanel @__ctrl4 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllbl_time();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // Hour, minute, second and time-format dropdowns share one cell, so the time is picked
            // as four separate values.
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.__BuildControlddl_hour();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.DropDownList @__ctrl7 = this.__BuildControlddl_minits();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.__BuildControlddl_seconds();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.__BuildControlddl_timeformate();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Closes the date/time table and opens the next table for the student details. Its
            // first row spans two columns.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        </table>\r\n        <table>\r\n        <tr>\r\n        <td colspan=\"2\">\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_chn_to();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllbl_from();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td colspan=\"2\">\r\n        "));
            // rdo_current and rdo_old share a two-column cell above the roll number row.
            System.Web.UI.WebControls.RadioButton @__ctrl12 = this.__BuildControlrdo_current();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.RadioButton @__ctrl13 = this.__BuildControlrdo_old();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl14 = this.__BuildControllbl_roll();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.__BuildControltxt_roll();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The roll box is followed in its cell by its filter, its autocomplete and the enqbtn
            // button.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl16 = this.__BuildControlftext_rollno();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl17 = this.__BuildControlacext_rollno();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl18 = this.__BuildControlenqbtn();
            @__parser.AddParsedSubObject(@__ctrl18);
            // rnomsg is plain HTML, not a server control, so its id reaches the browser unchanged
            // and client script can find it by that exact name. Its text is red.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <span id=\"rnomsg\" style=\"color: Red;\"></span>\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl19 = this.__BuildControllbl_reg();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl20 = this.__BuildControltxt_reg();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The registration box has an autocomplete extender but no filter extender here.
            AjaxControlToolkit.AutoCompleteExtender @__ctrl21 = this.__BuildControlAutoCompleteExtender18();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl22 = this.__BuildControllbl_name();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl23 = this.__BuildControltxt_name();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl24 = this.__BuildControlftext_name();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl25 = this.__BuildControlacext_name();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl26 = this.__BuildControllbl_batch();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // From batch onward, each detail row is a caption cell and a single textbox cell, with
            // no extender.
            System.Web.UI.WebControls.TextBox @__ctrl27 = this.__BuildControltxt_batch();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl28 = this.__BuildControllbl_degree();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl29 = this.__BuildControltxt_degree();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl30 = this.__BuildControllbl_department();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl31 = this.__BuildControltxt_department();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl32 = this.__BuildControllbl_section();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl33 = this.__BuildControltxt_section();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl34 = this.__BuildControllbl_sem();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl35 = this.__BuildControltxt_sem();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl36 = this.__BuildControllbl_studtype();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl37 = this.__BuildControltxt_studtype();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl38 = this.__BuildControllbl_addrs();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl39 = this.__BuildControltxt_addrs();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl40 = this.__BuildControllbl_street();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl41 = this.__BuildControltxt_street();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl42 = this.__BuildControllbl_city();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl43 = this.__BuildControltxt_city();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl44 = this.__BuildControllbl_pincode_stud();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl45 = this.__BuildControltxt_pin_stud();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl46 = this.__BuildControllbl_state();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl47 = this.__BuildControltxt_state();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl48 = this.__BuildControllbl_stud_country();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl49 = this.__BuildControltxt_stud_country();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl50 = this.__BuildControllbl_phone();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl51 = this.__BuildControltxt_pho();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl52 = this.__BuildControllbl_mailid();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl53 = this.__BuildControltxt_mailid();
            @__parser.AddParsedSubObject(@__ctrl53);
            // After the mail row, a two-column row holds lbl_chng_frm and lbl_to together.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td colspan=\"2\">\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl54 = this.__BuildControllbl_chng_frm();
            @__parser.AddParsedSubObject(@__ctrl54);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl55 = this.__BuildControllbl_to();
            @__parser.AddParsedSubObject(@__ctrl55);
            // The next row is centered and holds the two checkboxes, cb_dept and cb_individual.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td colspan=\"2\" align=\"center\">\r\n        "));
            System.Web.UI.WebControls.CheckBox @__ctrl56 = this.__BuildControlcb_dept();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.CheckBox @__ctrl57 = this.__BuildControlcb_individual();
            @__parser.AddParsedSubObject(@__ctrl57);
            // Closes the details table before the recipient blocks, so div_dept and div_indiv
            // render as separate divs and not inside a table cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        </table>\r\n        "));
            // The department block comes first and starts visible; the individual block follows
            // and starts hidden.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl58 = this.__BuildControldiv_dept();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl59 = this.__BuildControldiv_indiv();
            @__parser.AddParsedSubObject(@__ctrl59);
            // Opens the first document table. Its first row has an empty caption cell before
            // txt_stud_doc_others.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table>\r\n        <tr>\r\n        <td>\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl60 = this.__BuildControltxt_stud_doc_others();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl61 = this.__BuildControlFilteredTextBoxExtender163();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl62 = this.__BuildControllbl_stud_delivery();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // The delivery dropdown and txt_stud_delivery share one cell.
            System.Web.UI.WebControls.DropDownList @__ctrl63 = this.__BuildControlddl_stud_delivery();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl64 = this.__BuildControltxt_stud_delivery();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl65 = this.__BuildControllbl_stud_ref();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl66 = this.__BuildControltxt_stud_ref();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl67 = this.__BuildControlFilteredTextBoxExtender164();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl68 = this.__BuildControllb1_stud_attach();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // studgrid is an HTML container control added in the attachment cell, followed by
            // btn_studGrid.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl69 = this.__BuildControlstudgrid();
            @__parser.AddParsedSubObject(@__ctrl69);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl70 = this.__BuildControlbtn_studGrid();
            @__parser.AddParsedSubObject(@__ctrl70);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl71 = this.__BuildControllbl_stud_charges();
            @__parser.AddParsedSubObject(@__ctrl71);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl72 = this.__BuildControltxt_stud_charges();
            @__parser.AddParsedSubObject(@__ctrl72);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl73 = this.__BuildControlFilteredTextBoxExtender165();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl74 = this.__BuildControllbl_stud_charg();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // The charges checkbox ends the first document table. The next fragment closes it
            // before the first payment set.
            System.Web.UI.WebControls.CheckBox @__ctrl75 = this.__BuildControlchk_stud_charges();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        </table>\r\n        "));
            // div_student_payment, div_stud_cheque and div_student_dd form the first payment set,
            // placed after the first document table and separated by a line break.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl76 = this.__BuildControldiv_student_payment();
            @__parser.AddParsedSubObject(@__ctrl76);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl77 = this.__BuildControldiv_stud_cheque();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl78 = this.__BuildControldiv_student_dd();
            @__parser.AddParsedSubObject(@__ctrl78);
            // Opens the second document table, starting with the subject row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl79 = this.__BuildControllbl_subject();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl80 = this.__BuildControltxt_subject();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl81 = this.__BuildControlFilteredTextBoxExtender72();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl82 = this.__BuildControllbl_docpriv();
            @__parser.AddParsedSubObject(@__ctrl82);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // The privacy dropdown, txt_docpriv and its filter flt_docpiv share one cell.
            System.Web.UI.WebControls.DropDownList @__ctrl83 = this.__BuildControlddl_docpriv();
            @__parser.AddParsedSubObject(@__ctrl83);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl84 = this.__BuildControltxt_docpriv();
            @__parser.AddParsedSubObject(@__ctrl84);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl85 = this.__BuildControlflt_docpiv();
            @__parser.AddParsedSubObject(@__ctrl85);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl86 = this.__BuildControllbl_delivery();
            @__parser.AddParsedSubObject(@__ctrl86);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.DropDownList @__ctrl87 = this.__BuildControlddl_delivery();
            @__parser.AddParsedSubObject(@__ctrl87);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl88 = this.__BuildControltxt_delivery();
            @__parser.AddParsedSubObject(@__ctrl88);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl89 = this.__BuildControllbl_refno();
            @__parser.AddParsedSubObject(@__ctrl89);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl90 = this.__BuildControlttx_refno();
            @__parser.AddParsedSubObject(@__ctrl90);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl91 = this.__BuildControlFilteredTextBoxExtender75();
            @__parser.AddParsedSubObject(@__ctrl91);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl92 = this.__BuildControllbl_attach();
            @__parser.AddParsedSubObject(@__ctrl92);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // The attachment row holds a FileUpload and btn_more.
            System.Web.UI.WebControls.FileUpload @__ctrl93 = this.__BuildControlfileupload();
            @__parser.AddParsedSubObject(@__ctrl93);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl94 = this.__BuildControlbtn_more();
            @__parser.AddParsedSubObject(@__ctrl94);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl95 = this.__BuildControllbl_chargestud();
            @__parser.AddParsedSubObject(@__ctrl95);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl96 = this.__BuildControltxt_chargestud();
            @__parser.AddParsedSubObject(@__ctrl96);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl97 = this.__BuildControlFilteredTextBoxExtender114();
            @__parser.AddParsedSubObject(@__ctrl97);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl98 = this.__BuildControllbl_paymentstud();
            @__parser.AddParsedSubObject(@__ctrl98);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n        "));
            // cb_paymentstud is the last control in the second document table. The next fragment
            // closes the table.
            System.Web.UI.WebControls.CheckBox @__ctrl99 = this.__BuildControlcb_paymentstud();
            @__parser.AddParsedSubObject(@__ctrl99);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        </tr>\r\n        </table>\r\n        "));
            // The second payment set follows: the div_stud_payment, div_cheque and div_dd panels
            // built in this file. All three start hidden.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl100 = this.__BuildControldiv_stud_payment();
            @__parser.AddParsedSubObject(@__ctrl100);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl101 = this.__BuildControldiv_cheque();
            @__parser.AddParsedSubObject(@__ctrl101);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl102 = this.__BuildControldiv_dd();
            @__parser.AddParsedSubObject(@__ctrl102);
            // Closes the inner panel opened at the start, so div_stud_save renders inside div_stud
            // but outside the 950-pixel panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl103 = this.__BuildControldiv_stud_save();
            @__parser.AddParsedSubObject(@__ctrl103);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // Returns the full form. Every part was attached to it above in render order.
            return @__ctrl;
        }
    }
}
