// Individual form div_individu: cheque and DD divs, div6 with Save and Clear.
namespace ASP {
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {

        /// <summary>
        /// Creates the "Name" caption for the DD row of the individual payment form. The new Label
        /// is stored in lbl_indi_ddname before any property is set. Page code that reads or changes
        /// that field therefore works on the same instance that __BuildControldiv_indi_dd later
        /// places in the first table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_indi_ddname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_indi_ddname = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and Text are assigned. A theme skin can supply
            // defaults, and the explicit values set afterwards win for any property both touch.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indi_ddname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the text box for the DD payee name. FilteredTextBoxExtender147 names the ID
        /// string "txt_comddname" in its TargetControlID. Renaming one without the other leaves the
        /// filter pointing at no control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comddname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_comddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comddname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Limits keystrokes in txt_comddname to upper- and lower-case letters plus the characters
        /// in ValidChars, here just a space. Typing "Ab 9c" leaves "Ab c", because the browser
        /// drops the digit as it is typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender147() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender147 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender147";
            @__ctrl.TargetControlID = "txt_comddname";
            // The Custom flag is what makes ValidChars count. With only the two letter flags, the
            // space would be blocked too.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }

        /// <summary>
        /// Caption "DD No" for the second caption/input pair in the DD row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_indiddno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_indiddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indiddno";
            @__ctrl.Text = "DD No";
            return @__ctrl;
        }

        /// <summary>
        /// Text box for the DD number. It is paired with FilteredTextBoxExtender148 through the ID
        /// string "txt_indiddno", so the two strings must stay identical.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_indiddno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_indiddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indiddno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Same filter shape as the name field, with Numbers added. Letters, digits and space pass:
        /// "AB 12345" is kept whole, while "12/345" loses the slash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender148() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender148 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender148";
            @__ctrl.TargetControlID = "txt_indiddno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }

        /// <summary>
        /// Caption "Date" for the third pair in the DD row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_indi_dddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_indi_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indi_dddate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }

        /// <summary>
        /// The DD date box has no key filter; its only companion is CalendarExtender15. Hand-typed
        /// text therefore reaches the server as typed, so code that reads it must expect free text
        /// as well as the calendar's day-first pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_indi_dddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_indi_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indi_dddate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Attaches a popup calendar to txt_indi_dddate, which it finds by the ID string in
        /// TargetControlID. Choosing a day writes that day back into the box as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender15() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender15";
            @__ctrl.TargetControlID = "txt_indi_dddate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // "dd/MM/yyyy" writes a two-digit day, a two-digit month and a four-digit year. The
            // seventh day of the third month appears as "07/03/" followed by the year. Parsing
            // with month-first order would swap day and month.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// Caption "Amount" for the last pair in the DD row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_indi_dd_amt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_indi_dd_amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indi_dd_amt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }

        /// <summary>
        /// DD amount box; FilteredTextBoxExtender149 is its key filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_indi_dd_amt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_indi_dd_amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indi_dd_amt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Digits only: Custom is absent and ValidChars is empty. "2500" is kept, while typing
        /// "2,500.50" leaves "250050", so the box holds whole numbers when filled from the
        /// keyboard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender149() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender149 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender149";
            @__ctrl.TargetControlID = "txt_indi_dd_amt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }

        /// <summary>
        /// Save button for the individual form. The browser first runs "return validindi();". If
        /// that returns false, the submit is cancelled and no postback happens; otherwise the page
        /// posts back and btnindi_save_Click handles Click on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnindi_save() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnindi_save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnindi_save";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Save";
            @__ctrl.OnClientClick = "return validindi();";
            // The handler is attached each time this builder runs for a request. The Click event
            // is raised on the postback that carries this button.
            @__ctrl.Click += new System.EventHandler(this.btnindi_save_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Clear button, built the same way as Save. div_indi_clear() runs in the browser first,
        /// and btnindi_clear_Click runs on the server only when that script lets the submit
        /// through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnindi_clear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnindi_clear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnindi_clear";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Clear";
            @__ctrl.OnClientClick = "return div_indi_clear();";
            @__ctrl.Click += new System.EventHandler(this.btnindi_clear_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the hidden cheque panel: one table row holding four caption/input pairs for
        /// name, number, date and amount. Each input cell also holds the extender bound to that
        /// input, so the row has eight cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_indi_cheque() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_indi_cheque = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_indi_cheque";
            // display:none hides the panel on first render. Its inputs are still part of the form,
            // so their values post back even while the panel is hidden.
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "maindivstyle";
            // AddParsedSubObject appends children in call order, and that order is the render
            // order. The literal strings between controls carry the table tags, so moving a
            // control without its surrounding literals breaks the cell layout.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This "<table><tr><td>" is closed only by the last literal. Every "</td><td>" in
            // between starts the next cell, giving eight cells for four pairs.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_indi_chqname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_indi_chqname();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Each extender is appended right after the box it targets, in the same cell, rather
            // than in a cell of its own.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender144();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_indi_chqno();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_indi_chqno();
            @__parser.AddParsedSubObject(@__ctrl5);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlFilteredTextBoxExtender145();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_indi_chqdate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_indi_chqdate();
            @__parser.AddParsedSubObject(@__ctrl8);
            AjaxControlToolkit.CalendarExtender @__ctrl9 = this.__BuildControlCalendarExtender14();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_indi_chqamt();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_indi_chqamt();
            @__parser.AddParsedSubObject(@__ctrl11);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender146();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closes the single-row table opened by the first literal; without it, the table would
            // stay open into the following markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            return @__ctrl;
        }

        /// <summary>
        /// DD counterpart of the cheque panel with the same eight-cell row: name, DD number, date
        /// and amount. It uses the captions, boxes, FilteredTextBoxExtender147 to 149 and
        /// CalendarExtender15 built above in this file, and also starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_indi_dd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_indi_dd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_indi_dd";
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "maindivstyle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_indi_ddname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_comddname();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender147();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_indiddno();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_indiddno();
            @__parser.AddParsedSubObject(@__ctrl5);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlFilteredTextBoxExtender148();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_indi_dddate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_indi_dddate();
            @__parser.AddParsedSubObject(@__ctrl8);
            AjaxControlToolkit.CalendarExtender @__ctrl9 = this.__BuildControlCalendarExtender15();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_indi_dd_amt();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_indi_dd_amt();
            @__parser.AddParsedSubObject(@__ctrl11);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender149();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            return @__ctrl;
        }

        /// <summary>
        /// Holds the individual form's Save and Clear buttons. The div floats left with a 33px top
        /// margin and a 400px left margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div6";
            @__ctrl.Attributes["style"] = "float: left; margin-top:33px; margin-left: 400px";
            // The onfocus attribute hands the div element itself to myFunction, the same helper
            // that many inputs on this page call.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtnindi_save();
            @__parser.AddParsedSubObject(@__ctrl1);
            // A single-space literal separates the two buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtnindi_clear();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
    }
}
