/*
 * Builds the parent-payment part of the letter inward page as a tree of server controls, each held
 * in a page field so later page code can read or change it. The payment div holds two radio
 * buttons, a bank label and dropdown, and a branch label and textbox. Two panels, one for cheque
 * and one for demand-draft details, each set name, number, date and amount fields in a one-row
 * table, with keystroke filters and a date picker. A last div holds the Save and Clear buttons.
 * Each container builder calls its child builders in render order and adds literal HTML between
 * them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the payment container div and fills it. The child builders are called in the
        /// order the controls must appear: cheque radio, DD radio, bank label, bank dropdown,
        /// branch label, branch textbox. The div is stored in div_par_payment before its children
        /// are added, so the field and the rendered div are the same object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_par_payment() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the tag name it is given, so this becomes a plain div
            // element rather than a span.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_par_payment = @__ctrl;
            @__ctrl.ID = "div_par_payment";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            // AddParsedSubObject on this interface appends each object to the div's Controls in
            // call order, so reordering the calls below reorders the rendered markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace-only literals keep the source layout in the output but have no effect on
            // behaviour. Removing them only changes spacing between inline controls.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          \r\n                            "));
            // The cheque radio button comes first, so it renders ahead of the DD option.
            System.Web.UI.WebControls.RadioButton __ctrl1 = this.__BuildControlrdo_par_cheque();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           \r\n                            "));
            System.Web.UI.WebControls.RadioButton __ctrl2 = this.__BuildControlrdo_pardd();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_par_bank();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The bank dropdown is placed after its label so the label text sits immediately
            // before the list.
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddl_par_bank();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_par_bankbanch();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The branch textbox is the last control, followed only by trailing whitespace before
            // the div closes.
            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxt_par_bankbanch();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           "));
            // The div goes back to the caller, which places it in its own parent. This method does
            // not attach it anywhere itself.
            return @__ctrl;
        }
        
        /// <summary>
        /// Label builders share one pattern: create, store in the field, apply the skin, set the
        /// ID, then set the text shown beside the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_chq_name() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_chq_name = @__ctrl;
            // The stylesheet skin is applied before the explicit ID and Text are set, so any
            // values assigned afterwards override what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_chq_name";
            // Text is set through the field, which at this point refers to the same Label as the
            // local variable.
            this.lbl_par_chq_name.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// The cheque name textbox uses the txtheight4 class, while the number and date boxes use
        /// txtheight and the amount box uses txtheight2. The difference in size comes only from
        /// these class names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_chq_name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_chq_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID is the one that FilteredTextBoxExtender132 names in its TargetControlID.
            // Changing one without the other detaches the filter.
            @__ctrl.ID = "txt_par_chq_name";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts the cheque name box to letters and spaces as the user types in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender132() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender132 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender132";
            @__ctrl.TargetControlID = "txt_par_chq_name";
            // The Custom flag is what makes ValidChars count. With it, a space is allowed
            // alongside upper and lower case letters. Typing "Ann Lee" keeps every key, while a
            // digit such as 7 or a full stop is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_chq_no() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_chq_no = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_chq_no";
            this.lbl_par_chq_no.Text = "Cheque No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque number textbox. Its filter, unlike the name filter, also allows
        /// digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_chq_no() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_chq_no = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_chq_no";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender133() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender133 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender133";
            @__ctrl.TargetControlID = "txt_par_chq_no";
            // Adding Numbers to the name filter's flags allows mixed values. "AB 1234" keeps every
            // key, but a hyphen is dropped because ValidChars holds only a space.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_chequedate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_chequedate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_chequedate";
            this.lbl_par_chequedate.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque date textbox, which CalendarExtender10 attaches a date picker to
        /// through this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_chequedate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_chequedate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_chequedate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar to txt_par_chequedate. The link rests only on the ID string
        /// matching the textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender10() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender10";
            @__ctrl.TargetControlID = "txt_par_chequedate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // A picked date is written into the textbox as two-digit day, two-digit month and
            // four-digit year, separated by slashes. Any code that parses the text must expect day
            // first.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_chq_amt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_chq_amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_chq_amt";
            this.lbl_par_chq_amt.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque amount textbox, sized by the txtheight2 class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_chq_amt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_chq_amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_chq_amt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits the cheque amount box to digits only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender134() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender134 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender134";
            @__ctrl.TargetControlID = "txt_par_chq_amt";
            // Numbers alone, without Custom, means the empty ValidChars adds nothing. Typing
            // 1250.50 leaves 125050 because the decimal point is blocked, so only whole amounts
            // can be typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque details panel, hidden by its inline style until the style is changed.
        /// A div styled display:none still renders its inputs, so their values are posted with the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_par_cheque() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_par_cheque = @__ctrl;
            @__ctrl.ID = "div_par_cheque";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening literal starts a table and its single row. Each following literal closes
            // one cell and opens the next, so every label and input gets its own cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                            <td>"));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_par_chq_name();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_par_chq_name();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            // Each extender is added in the same cell, straight after the textbox it targets.
            // Extenders render script rather than visible markup, so they do not shift the layout.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlFilteredTextBoxExtender132();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_par_chq_no();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_par_chq_no();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl6 = this.__BuildControlFilteredTextBoxExtender133();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllbl_par_chequedate();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxt_par_chequedate();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            // The calendar sits in the date cell next to txt_par_chequedate, matching the target
            // it names.
            AjaxControlToolkit.CalendarExtender __ctrl9 = this.__BuildControlCalendarExtender10();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllbl_par_chq_amt();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxt_par_chq_amt();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12 = this.__BuildControlFilteredTextBoxExtender134();
            __parser.AddParsedSubObject(__ctrl12);
            // The closing literal ends the amount cell, the row and the table. Breaking this
            // string apart would leave the cell tags unbalanced with those opened above.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// The demand-draft builders mirror the cheque ones, with their own fields and IDs, so both
        /// panels can exist on the page without ID clashes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_ddname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_ddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_ddname";
            this.lbl_par_ddname.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// The DD name textbox shares the cheque name box's class and letter-and-space filter
        /// rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_ddname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_ddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_ddname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// This filter is identical in rules to FilteredTextBoxExtender132 but is bound to
        /// txt_par_ddname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender135() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender135 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender135";
            // Must equal the ID set in __BuildControltxt_par_ddname, or the filter has no target.
            @__ctrl.TargetControlID = "txt_par_ddname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// This label's field and ID drop the underscore after "par" that the cheque fields use.
        /// Code that looks it up must use this exact spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_parddno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_parddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_parddno";
            this.lbl_parddno.Text = "DD No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD number textbox, which also uses the underscore-less naming in txt_parddno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_parddno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_parddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_parddno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows letters, digits and spaces in the DD number, with the same rules as the cheque
        /// number filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender136() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender136 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender136";
            // Targets txt_parddno, the exact ID from the builder above.
            @__ctrl.TargetControlID = "txt_parddno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD date label, which uses the same underscore-less naming as the DD number
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pardddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_pardddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_pardddate";
            this.lbl_pardddate.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD date textbox that CalendarExtender11 binds to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pardddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_pardddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pardddate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second, separate calendar, so each date box has its own picker instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender11() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender11";
            // Targets txt_pardddate. The format below matches the cheque calendar, so both dates
            // read day first.
            @__ctrl.TargetControlID = "txt_pardddate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD amount label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_ddamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_ddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_ddamt";
            this.lbl_par_ddamt.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD amount textbox, sized like the cheque amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_ddamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_ddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_ddamt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits the DD amount to digits, with the same whole-number rule as
        /// FilteredTextBoxExtender134.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender137() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender137 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender137";
            // Using Numbers without Custom makes the empty ValidChars irrelevant, so a minus sign
            // or decimal point is blocked.
            @__ctrl.TargetControlID = "txt_par_ddamt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the demand-draft panel. It starts hidden with the same class as the cheque panel,
        /// and the two have the same table layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_par_dd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_par_dd = @__ctrl;
            @__ctrl.ID = "div_par_dd";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The table structure here repeats the cheque panel cell for cell, so the two panels
            // line up the same way when shown.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                            <td>"));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_par_ddname();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_par_ddname();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlFilteredTextBoxExtender135();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_parddno();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_parddno();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl6 = this.__BuildControlFilteredTextBoxExtender136();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllbl_pardddate();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxt_pardddate();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.CalendarExtender __ctrl9 = this.__BuildControlCalendarExtender11();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllbl_par_ddamt();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxt_par_ddamt();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12 = this.__BuildControlFilteredTextBoxExtender137();
            __parser.AddParsedSubObject(__ctrl12);
            // Closes the DD table and row. The same balancing rule applies as for the cheque
            // panel.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button and wires its server-side click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnparent_save() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnparent_save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnparent_save";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Save";
            // The browser runs validpar() first. If it returns false, the postback is cancelled
            // and btnparent_save_Click is not raised.
            @__ctrl.OnClientClick = "return validpar()";
            // The server handler runs only on a postback that the client check allowed through.
            @__ctrl.Click += new System.EventHandler(this.btnparent_save_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Clear button, which has both a browser-side and a server-side action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnparentclear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnparentclear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnparentclear";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Clear";
            // If parent_div_clear() returns false, the form is not submitted and
            // btnparentclear_Click does not run. If it returns true, both the script and the
            // server handler take effect.
            @__ctrl.OnClientClick = "return parent_div_clear();";
            @__ctrl.Click += new System.EventHandler(this.btnparentclear_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button container, floated left and pushed right and down by the inline
        /// margins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div3 = @__ctrl;
            @__ctrl.ID = "div3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left; margin-top:33px; margin-left: 400px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // The children added below are Save then Clear, so Save renders first.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnparent_save();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            // No literal follows the Clear button, so the div closes straight after it.
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtnparentclear();
            __parser.AddParsedSubObject(__ctrl2);
            // Returns the filled div to the caller, which places it in the page.
            return @__ctrl;
        }
    }
}
