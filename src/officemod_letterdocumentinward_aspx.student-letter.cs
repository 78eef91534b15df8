/*
 * Builds the server controls for the payment and letter-detail parts of an inward-letter page: two
 * hidden single-row tables of cheque and draft fields, plus subject, priority, delivery mode,
 * reference number, attachments, charges, payment choice and bank fields. Each builder creates one
 * control, stores it in its page field, applies the page's stylesheet skin, sets its ID and
 * properties, and returns it. The two div builders call the label, textbox and extender builders
 * in display order and put literal HTML between them, so call order decides the rendered table.
 * Extenders find their textbox only through the TargetControlID string, so that ID and the textbox
 * ID must stay identical.
 */
namespace ASP {
    
    
    public partial class officemod_letterdocumentinward_aspx : LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the hidden cheque-details panel: a div holding one table row, where each label
        /// cell is followed by a cell holding its input and that input's client-side extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_stud_cheque() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field is set before any children are added, so page code that reads
            // div_stud_cheque gets this instance together with everything attached below.
            this.div_stud_cheque = @__ctrl;
            @__ctrl.ID = "div_stud_cheque";
            // Inline display:none hides the panel while still rendering it, unlike Visible=false,
            // so browser script can reveal it later and its textboxes still post their values
            // back.
            @__ctrl.Attributes.Add("style", "display:none");
            @__ctrl.Attributes.Add("class", "maindivstyle");
            // Children added through IParserAccessor render in the order they are added, and the
            // literal fragments carry the cell tags, so reordering or dropping one call leaves
            // unbalanced table markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table, the row and the first cell; each later literal closes the current
            // cell and opens the next, eight openings in all, and the last literal closes the
            // final cell, the row and the table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                            <td" +
                        ">"));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_stud_chqname();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_stud_chqname();
            @__parser.AddParsedSubObject(__ctrl2);
            // The extender goes into the same cell as its textbox; it finds that textbox by its
            // TargetControlID string, not by where it sits in the markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender166();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllbl_stud_chqno();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxt_stud_chqno();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl6;
            __ctrl6 = this.__BuildControlFilteredTextBoxExtender167();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllbl_stud_chqdate();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxt_stud_chqdate();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.CalendarExtender __ctrl9;
            // A popup date picker attached to the cheque date textbox named by its
            // TargetControlID.
            __ctrl9 = this.__BuildControlCalendarExtender20();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllbl_stud_chqamt();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxt_stud_chqamt();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12;
            __ctrl12 = this.__BuildControlFilteredTextBoxExtender168();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                          " +
                        "  </table>\r\n                            "));
            // Returned so the caller can insert it into a parent; the page field already refers to
            // the same div.
            return @__ctrl;
        }
        
        /// <summary>
        /// Name label of the draft panel; its page field lets page code change the text at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_studddname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_studddname = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme first, so ID and Text
            // assigned afterwards override any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_studddname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Name textbox of the draft panel; CssClass holds several space-separated classes, and all
        /// of them apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_studddname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_studddname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_studddname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters keystrokes in txt_studddname inside the browser, so only the character classes
        /// set below can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender169() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender169 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender169";
            @__ctrl.TargetControlID = "txt_studddname";
            // The Custom flag is what makes ValidChars count; with its single space, "ab cd" can
            // be typed as is, while typing "ab1" leaves "ab".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_studddno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_studddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_studddno";
            @__ctrl.Text = "DD No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Draft number textbox, the target of the letters-and-digits filter that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_studddno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_studddno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_studddno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender170() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender170 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender170";
            // TargetControlID must match the textbox ID exactly; renaming txt_studddno without
            // changing this string leaves the extender unable to find its target at runtime.
            @__ctrl.TargetControlID = "txt_studddno";
            // Adds digits to the letters and space, so a value like "AB 1234" can be typed, while
            // "-" or "/" is blocked.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stud_dddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stud_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stud_dddate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_dddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stud_dddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stud_dddate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date picker for the draft date textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender21() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender21";
            @__ctrl.TargetControlID = "txt_stud_dddate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // Picked dates are written as two-digit day, slash, two-digit month, four-digit year;
            // server code parsing this box must use the same day-first pattern, because a
            // month-first culture would swap day and month or reject days above 12.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stud_ddamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stud_ddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stud_ddamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_ddamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stud_ddamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stud_ddamt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for the draft amount textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender171() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender171 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender171";
            @__ctrl.TargetControlID = "txt_stud_ddamt";
            // Only digits get through, with no decimal point, sign or group separator, so typing
            // "12.50" leaves "1250" and "1,000" leaves "1000".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden draft-details panel with the same eight-cell single-row layout and
        /// inline display:none as the cheque panel, wired to the draft label, textbox and extender
        /// builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_student_dd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_student_dd = @__ctrl;
            @__ctrl.ID = "div_student_dd";
            @__ctrl.Attributes.Add("style", "display:none");
            @__ctrl.Attributes.Add("class", "maindivstyle");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                            <td" +
                        ">"));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_studddname();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_studddname();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            // Each builder also overwrites its page field, so calling this method a second time
            // would leave those fields pointing at the newer controls.
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender169();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllbl_studddno();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxt_studddno();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl6;
            __ctrl6 = this.__BuildControlFilteredTextBoxExtender170();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllbl_stud_dddate();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxt_stud_dddate();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.CalendarExtender __ctrl9;
            __ctrl9 = this.__BuildControlCalendarExtender21();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllbl_stud_ddamt();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxt_stud_ddamt();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12;
            __ctrl12 = this.__BuildControlFilteredTextBoxExtender171();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                          " +
                        "  </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the subject line of the letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_subject() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_subject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_subject";
            @__ctrl.Text = "Subject";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_subject() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_subject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_subject";
            @__ctrl.CssClass = "textboxchng txtheight6 textbox1";
            // These attributes are written verbatim onto the rendered input, so myFunction and
            // myFunCaps must exist in the page's script, or the browser throws on focus or key-up.
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            @__ctrl.Attributes.Add("onkeyup", "myFunCaps(this.id)");
            // Width renders as an inline style and takes precedence over any width from the CSS
            // classes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(650D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender72() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender72 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender72";
            @__ctrl.TargetControlID = "txt_subject";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Allows letters, digits, space, dot and underscore; other punctuation, such as commas
            // or hyphens, is blocked while typing.
            @__ctrl.ValidChars = " ._";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_docpriv() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_docpriv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_docpriv";
            @__ctrl.Text = "Document Priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// Priority drop-down, paired with txt_docpriv, which starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_docpriv() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_docpriv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_docpriv";
            @__ctrl.CssClass = "textbox ddlheight5 textbox1";
            @__ctrl.Attributes.Add("Style", "float: left;");
            // change1 receives the select element itself rather than its value; the name must
            // match a function in the page's script.
            @__ctrl.Attributes.Add("onchange", "change1(this)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_docpriv() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_docpriv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_docpriv";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            // The line break and spaces come from the markup and are plain whitespace to CSS, so
            // both display:none and float:left apply and the box starts hidden until script
            // changes its style.
            @__ctrl.Attributes.Add("Style", "display: none;\r\n                                        float: left;");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds through the string "txt_docpriv"; the extender's own ID plays no part in finding
        /// its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlflt_docpiv() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.flt_docpiv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "flt_docpiv";
            @__ctrl.TargetControlID = "txt_docpriv";
            // Letters and space only, the same set as the draft name box.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_delivery() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_delivery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_delivery";
            @__ctrl.Text = "Delivery Mode";
            @__ctrl.Attributes.Add("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Delivery-mode drop-down, paired with txt_delivery, which starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_delivery() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_delivery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_delivery";
            @__ctrl.CssClass = "textbox ddlheight5 textbox1";
            @__ctrl.Attributes.Add("Style", "float: left;");
            // change2 gets the select element itself; like change1, it has to be defined in the
            // page's script.
            @__ctrl.Attributes.Add("onchange", "change2(this)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_delivery() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_delivery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_delivery";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            // Same two-part inline style as the priority textbox: hidden and floated left until
            // script shows it.
            @__ctrl.Attributes.Add("Style", "display: none;\r\n                                        float: left;");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_refno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_refno";
            @__ctrl.Text = "Ref No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reference-number textbox; its ID, ttx_refno, is also the exact string the filter below
        /// targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlttx_refno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ttx_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ttx_refno";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender75() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender75 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender75";
            @__ctrl.TargetControlID = "ttx_refno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Besides letters, digits and space, allows . # $ * and &; other symbols, such as / or
            // -, are blocked while typing.
            @__ctrl.ValidChars = " .#$*&";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_attach() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_attach = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_attach";
            @__ctrl.Text = "Attachments";
            return @__ctrl;
        }
        
        /// <summary>
        /// File picker; the font settings render as inline style, and rendering a FileUpload
        /// switches the page form to multipart encoding, which lets the chosen file reach the
        /// server on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfileupload() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fileupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fileupload";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// "More" button tied to the attachment area, hidden at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_more() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_more = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_more";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "More";
            // OnClientClick runs before the postback; if browse_change returns false the submit is
            // cancelled and btn_more_Click does not run.
            @__ctrl.OnClientClick = "return browse_change();";
            // With Visible false the button is not rendered at all, so neither the script nor the
            // click handler can fire until page code sets Visible to true.
            @__ctrl.Visible = false;
            // Wires btn_more_Click, which runs on the postback this button raises.
            @__ctrl.Click += new System.EventHandler(this.btn_more_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chargestud() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chargestud = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chargestud";
            @__ctrl.Text = "Charges";
            return @__ctrl;
        }
        
        /// <summary>
        /// Charges textbox, filtered by the digit-only extender that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_chargestud() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_chargestud = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_chargestud";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender114() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender114 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender114";
            @__ctrl.TargetControlID = "txt_chargestud";
            // Digits only: "150" passes as typed, while "150.75" becomes "15075".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_paymentstud() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_paymentstud = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_paymentstud";
            @__ctrl.Text = "Payment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Payment checkbox; its client handlers are attached through Attributes below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_paymentstud() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_paymentstud = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_paymentstud";
            // For CheckBox and RadioButton, Attributes entries render on a span that wraps the
            // input rather than on the input itself, so `this` in these handlers is that span;
            // InputAttributes is the collection that targets the input.
            @__ctrl.Attributes.Add("onchange", "return studpayment(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_cheque() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_cheque = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_cheque";
            // Cheque starts selected, and both radio buttons share GroupName "pay", so the browser
            // keeps exactly one of them checked.
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "pay";
            @__ctrl.Text = "Cheque";
            @__ctrl.Attributes.Add("onchange", "return chequechange(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_dd() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_dd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // No Checked value is set, so DD starts unselected and becomes checked only when the
            // user picks it.
            @__ctrl.ID = "rdo_dd";
            @__ctrl.GroupName = "pay";
            @__ctrl.Text = "DD";
            @__ctrl.Attributes.Add("onchange", "return ddchange(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stud_bank() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stud_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stud_bank";
            @__ctrl.Text = "Bank";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bank drop-down, built with no items; AutoPostBack is off, so a new selection reaches the
        /// server only with the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_stud_bank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_stud_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_stud_bank";
            @__ctrl.CssClass = "ddlheight1 textbox textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stud_bankbranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stud_bankbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stud_bankbranch";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch textbox; its ID is txt_bankbranch while its label is lbl_stud_bankbranch, so the
        /// two names differ in form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_bankbranch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_bankbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_bankbranch";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }
    }
}
