/*
 * Builds part of the control tree for the inward letter page: two payment panels (cheque and DD)
 * that start hidden, a Save and Clear button bar, and the opening controls of an In/Out entry
 * section with a date box, time drop-downs and an AM/PM list. Each leaf builder creates one
 * control, stores it in the page field of the same name, applies the theme skin, then sets its ID
 * and properties. Container builders call the leaf builders in render order and place
 * LiteralControl markup between them, so each panel renders as a one-row table of label and input
 * cells. Each extender finds its text box through a TargetControlID string, so the two IDs must
 * stay in step. The date box is not built with the page directly: UpdatePanel4 builds it from a
 * template when the panel creates its content.
 */
namespace ASP {
    using AjaxControlToolkit;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the caption label for the cheque name box. Like every leaf builder here, it
        /// stores the new control in the page field before configuring it, so page code and the
        /// control tree hold the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_chqname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_chqname = @__ctrl;
            // ApplyStyleSheetSkin runs before ID, Text or CssClass are set, so the explicit values
            // below override anything the page's style sheet theme skin supplies; setting them
            // first would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_chqname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque name input. It has no AutoPostBack, so its text reaches the server
        /// only when some other control submits the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_chqname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_chqname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_chqname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            // Returning false from onkeydown for key code 13 cancels the Enter key in the browser,
            // so pressing Enter here does not submit the form through a default button; every
            // other key returns true and types normally.
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters keystrokes typed into txt_othr_chqname in the browser. FilterTypes values are
        /// bit flags joined with |, and the Custom flag is what makes the ValidChars list count, so
        /// this box accepts upper and lower case letters plus a space. Typing "ab 2x" leaves "ab x"
        /// because the digit is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender156() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender156 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender156";
            // Must match the text box ID exactly; if txt_othr_chqname is renamed, this string has
            // to change with it or the extender no longer attaches to the box.
            @__ctrl.TargetControlID = "txt_othr_chqname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the cheque number box, built in the same order as the other leaf
        /// builders: field, skin, then ID and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_chqno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_chqno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_chqno";
            @__ctrl.Text = "Cheque No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque number input. It blocks Enter the same way as the name box, and its
        /// keystrokes are filtered by FilteredTextBoxExtender157.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_chqno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_chqno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_chqno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets the cheque number hold letters, digits and a space. For example, "AB 001234" stays
        /// as typed, while "-" and "/" are discarded as they are pressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender157() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender157 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender157";
            @__ctrl.TargetControlID = "txt_othr_chqno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the cheque date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_chqdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_chqdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_chqdate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque date input. It has no filter extender, so text can be typed freely as
        /// well as picked from the calendar attached below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_chqdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_chqdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_chqdate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar to txt_othr_chqdate. The calendar finds its box by the
        /// TargetControlID string, in the same way as the filter extenders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender18() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender18";
            @__ctrl.TargetControlID = "txt_othr_chqdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // Picked dates are written day first with two-digit day and month. Day 7 of month 4
            // becomes "07/04/" followed by the four-digit year, so any code that reads this box
            // must parse it as day, then month, then year.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the cheque amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_chqamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_chqamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_chqamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque amount input, which is filtered to digits by
        /// FilteredTextBoxExtender158 and blocks Enter like the other cheque boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_chqamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_chqamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_chqamt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            @__ctrl.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            return @__ctrl;
        }
        
        /// <summary>
        /// Numbers is the only flag here, so the amount box accepts digits alone. Typing "1500.75"
        /// leaves "150075", which means the box cannot hold a decimal point, thousands separator or
        /// minus sign.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender158() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender158 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender158";
            @__ctrl.TargetControlID = "txt_othr_chqamt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the cheque panel. The leaf builders are called in display order and their
        /// controls are added between literal table tags, giving one row of name, number, date and
        /// amount cells. Moving a control means moving its surrounding literals with it, or the td
        /// and tr tags stop balancing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_othr_cheque() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_othr_cheque = @__ctrl;
            @__ctrl.ID = "div_othr_cheque";
            // The panel is hidden by inline CSS only. Its inputs are still rendered and still
            // posted with the form, so the server receives their values whether or not client
            // script ever showed the panel.
            @__ctrl.Attributes["style"] = "display:none";
            // No ApplyStyleSheetSkin call is made for this HtmlGenericControl; its look comes only
            // from the class and style attributes set here.
            @__ctrl.Attributes["class"] = "maindivstyle";
            // The cast exposes AddParsedSubObject, which adds each control or literal passed to it
            // as the next child of the div, in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                          " +
                    "  <td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_othr_chqname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_othr_chqname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            // The extender goes into the same cell right after its target box, so both sit in the
            // same naming scope and TargetControlID can be resolved.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender156();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_othr_chqno();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_othr_chqno();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlFilteredTextBoxExtender157();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_othr_chqdate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_othr_chqdate();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            // Calendar for the cheque date, added next to its box in the same way as the filter
            // extenders.
            AjaxControlToolkit.CalendarExtender @__ctrl9 = this.__BuildControlCalendarExtender18();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_othr_chqamt();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_othr_chqamt();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender158();
            @__parser.AddParsedSubObject(@__ctrl12);
            // This closing literal ends the amount cell, the row and the table. It must stay
            // paired with the opening literal added at the top of this method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n    " +
                        "                        </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the DD name box; its text matches the cheque panel's caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_ddname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_ddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_ddname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD name input. Unlike the cheque boxes, no onkeydown attribute is set, so the
        /// Enter key keeps the browser's default behaviour in this box and the other DD boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_ddname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_ddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_ddname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same letters-and-space filter to the DD name as FilteredTextBoxExtender156
        /// applies to the cheque name; "ab 2x" becomes "ab x".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender159() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender159 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender159";
            @__ctrl.TargetControlID = "txt_othr_ddname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the DD number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_ddno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_ddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_ddno";
            @__ctrl.Text = "DD No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD number input, filtered by FilteredTextBoxExtender160.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_ddno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_ddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_ddno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows letters, digits and a space in the DD number, the same set as the cheque number,
        /// so "DD 4471" is kept and punctuation is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender160() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender160 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender160";
            @__ctrl.TargetControlID = "txt_othr_ddno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the DD date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_dddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_dddate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD date input; like the cheque date, it is filled by typing or from its
        /// calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_dddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_dddate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a calendar to txt_othr_dddate. It uses the dd/MM/yyyy format, so its text is
        /// day first in the same way as the cheque date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender19() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender19";
            @__ctrl.TargetControlID = "txt_othr_dddate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the DD amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_ddamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_ddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_ddamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD amount input, filtered to digits by FilteredTextBoxExtender161.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_ddamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_ddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_ddamt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Digits only, as for the cheque amount: "2500.50" typed here becomes "250050".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender161() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender161 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender161";
            @__ctrl.TargetControlID = "txt_othr_ddamt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the DD panel with the same layout and hidden starting state as the cheque
        /// panel. Its child fields are separate from the cheque fields, so server code reads
        /// whichever set of boxes matches the chosen payment mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_othr_dd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_othr_dd = @__ctrl;
            @__ctrl.ID = "div_othr_dd";
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "maindivstyle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                          " +
                    "  <td>"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_othr_ddname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_othr_ddname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender159();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_othr_ddno();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_othr_ddno();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlFilteredTextBoxExtender160();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_othr_dddate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_othr_dddate();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.CalendarExtender @__ctrl9 = this.__BuildControlCalendarExtender19();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_othr_ddamt();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_othr_ddamt();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender161();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n    " +
                        "                        </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button for the panels. OnClientClick runs validothr() in the browser
        /// first; if that call returns false, the submit is cancelled and btnother_save_Click does
        /// not run on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnother_save() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnother_save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnother_save";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Save";
            @__ctrl.OnClientClick = "return validothr()";
            // The Click handler is attached while the tree is being built, so it is in place
            // before ASP.NET raises postback events for this button later in the request.
            @__ctrl.Click += new System.EventHandler(this.btnother_save_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Clear button. Its client script runs first, and its return value decides
        /// whether the form posts back: if div_others_clear() returns false, only the browser-side
        /// clearing happens and btnother_clear_Click is skipped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnother_clear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnother_clear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnother_clear";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Clear";
            @__ctrl.OnClientClick = "return div_others_clear();";
            @__ctrl.Click += new System.EventHandler(this.btnother_clear_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the Save and Clear buttons in a div positioned with inline float and margin
        /// styles. The buttons are added in render order, Save then Clear, with whitespace literals
        /// between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div5 = @__ctrl;
            @__ctrl.ID = "div5";
            @__ctrl.Attributes["style"] = "float: left; margin-top:33px; margin-left: 400px";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtnother_save();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtnother_clear();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "In" radio button. It shares GroupName "c3" with rb_indiv_out, so they render
        /// as one browser radio group and checking one clears the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_indiv_in() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_indiv_in = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_indiv_in";
            @__ctrl.Text = "In";
            @__ctrl.GroupName = "c3";
            // In is checked when the page first renders. On a postback the posted choice from
            // group c3 sets Checked again, so this default applies only when no value is posted.
            @__ctrl.Checked = true;
            // The In and Out buttons call different client functions on change: save_indi_clear1()
            // here and save_indi_clear() on Out.
            @__ctrl.Attributes["onchange"] = "return save_indi_clear1();";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_indiv_out() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_indiv_out = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_indiv_out";
            @__ctrl.Text = "Out";
            @__ctrl.GroupName = "c3";
            @__ctrl.Attributes["onchange"] = "return save_indi_clear();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the entry date box, built directly with the page rather than inside
        /// the update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_ind_date() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_ind_date = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_date";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the entry date box that UpdatePanel4's template places in the panel.
        /// TemplateControl is set to the page because the box is created by a template, not parsed
        /// straight into the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ind_date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ind_date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_date";
            @__ctrl.CssClass = "textbox txtheight textbox1";
            // AutoPostBack makes a change to the text submit the form when the box loses focus,
            // and TextChanged is wired to txt_ind_date_changed, which runs on that postback.
            // Because the box is inside an UpdatePanel, the postback can be sent as a partial
            // update of that panel.
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_ind_date_changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar for the entry date box. It is created inside the same template and also has
        /// TemplateControl set to the page. Its dd/MM/yyyy format means the text that reaches
        /// txt_ind_date_changed is day first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender4";
            @__ctrl.TargetControlID = "txt_ind_date";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel4. The panel calls it through CompiledTemplateBuilder
        /// when it instantiates its content, passing its content container as __ctrl, and the date
        /// box and calendar are added to that container. The fields txt_ind_date and
        /// CalendarExtender4 are therefore set only after the panel has instantiated its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxt_ind_date();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                      "));
            AjaxControlToolkit.CalendarExtender @__ctrl2 = this.__BuildControlCalendarExtender4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel4 and gives it a template instead of adding children directly; the
        /// panel builds its content from that template itself. UpdatePanel needs a ScriptManager on
        /// the page in order to render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            // The BuildTemplateMethod delegate points at __BuildControl__control66, so renaming or
            // removing that method breaks the panel's content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66));
            @__ctrl.ID = "UpdatePanel4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the time drop-downs that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_ind_time() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_ind_time = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_time";
            @__ctrl.Text = "Time";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour drop-down, fixed at 50 by 25 pixels. This builder adds no items to it, so it
        /// renders empty unless items are added elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_indhr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_indhr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_indhr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Minute drop-down with the same size and class as the hour list. It also gets no items in
        /// this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlindmin() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlindmin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlindmin";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// AM list item. Only Text is set, and a ListItem whose Value was never set returns its
        /// Text, so SelectedValue reads "AM" when this item is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }
        
        /// <summary>
        /// PM list item. Like AM, its Value falls back to its Text, giving "PM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the AM/PM list in order, so AM is at index 0 and PM at index 1. A drop-down with
        /// items selects index 0 when nothing else is chosen, so AM is the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control69();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AM/PM drop-down with the same size as the hour and minute lists. Unlike those
        /// two lists, it gets its items here, by passing its Items collection to
        /// __BuildControl__control67 before the control is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlinam() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlinam = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlinam";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            // The items are added while the control is built on every request, so they exist
            // before posted data is loaded and a posted AM or PM choice can be matched against
            // them.
            this.__BuildControl__control67(@__ctrl.Items);
            return @__ctrl;
        }
    }
}
