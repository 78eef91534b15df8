/*
 * Builds the server-side control tree for a company payment area of the page. It makes three
 * hidden div panels and a button strip. The first panel holds a bank row, the second cheque fields
 * and the third demand-draft fields, each as a single HTML table row. Each panel builder calls
 * small per-control builder methods in the same order the controls must render. It interleaves
 * their results with literal HTML fragments through IParserAccessor.AddParsedSubObject. Every
 * builder creates a new control and stores it in the page field of the same name before
 * configuring it, so the page's event handlers can reach the controls. Extenders find their text
 * boxes by matching TargetControlID to the text box ID strings set here.
 */
namespace ASP {
    
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the bank-details panel: a div, hidden at first, wrapping one table row with four
        /// cells. The first cell holds two radio buttons and a bank label, the second a drop-down
        /// list, the third a text box, and the fourth a branch label with its text box.
        /// DebuggerNonUserCode makes the debugger step over this and every other builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_comp_payment() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed here is what makes the control render as a div element with its
            // child controls inside it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            
            #line 1592 "..\..\officemod_letterdocumentinward.aspx"
            // The page field is set before any property is assigned, so code on the page that
            // reads div_comp_payment always gets this same instance. A second call to this builder
            // would create fresh children and repoint every field to the second copy.
            this.div_comp_payment = @__ctrl;
            
            #line default
            #line hidden
            // The ID must stay "div_comp_payment" because the rendered client ID, which any script
            // or style selector looks for, comes from it.
            @__ctrl.ID = "div_comp_payment";
            // display:none keeps the whole panel hidden on first render, and it stays hidden until
            // something changes this style attribute.
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "maindivstyle";
            
            #line 1588 "..\..\officemod_letterdocumentinward.aspx"
            
                            

            #line default
            #line hidden
            // Children are appended in call order, and that order is the render order. Literal
            // fragments and controls therefore alternate exactly as the markup must appear.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This fragment opens the table, row and first cell. They are closed only by the last
            // literal before the return, so any inserted control must go between these two
            // fragments to keep the HTML balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             <table ><tr>\r\n                            <td>\r\n                          \r\n                            "));
            
            #line 1598 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.RadioButton @__ctrl1;
            // The radio button comes back already stored in its page field by its own builder.
            // Here it only becomes the first child inside the open cell.
            @__ctrl1 = this.__BuildControlrdo_comp_cheque();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           \r\n                            "));
            
            #line 1600 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.RadioButton @__ctrl2;
            // The second radio button follows directly, separated only by whitespace, so both
            // options render side by side in the first cell.
            @__ctrl2 = this.__BuildControlrdo_comp_chedd();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 1602 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl3;
            // The bank label is the last control in the first cell. The next literal closes that
            // cell.
            @__ctrl3 = this.__BuildControllbl_comp_bank();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            // Closes the first cell and opens the second. The drop-down list that follows is the
            // only control in that cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                           \r\n\r\n                            "));
            
            #line 1612 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            // The drop-down list is built by __BuildControltxt_bank_comp and appended under that
            // name as it stands.
            @__ctrl4 = this.__BuildControltxt_bank_comp();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            // Closes the second cell and opens the third for the text box built next.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         </td>\r\n                                         <td>\r\n                                         \r\n                            "));
            
            #line 1617 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl5;
            // This text box sits alone in the third cell, between the drop-down list and the
            // branch controls.
            @__ctrl5 = this.__BuildControltxt_bank_company();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            // Closes the third cell and opens the fourth, which holds both branch controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                \r\n                            "));
            
            #line 1621 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl6;
            // The branch label and the text box after it share the fourth cell, so they render
            // next to each other.
            @__ctrl6 = this.__BuildControllbl_comp_bankbranch();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 1623 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxt_comp_bankbranch();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            // Closes the last cell, the row and the table opened by the first literal. It must
            // stay the final child.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          \r\n                         \r\n                        </td></tr></table>\r\n                         "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Name" caption for the cheque panel. Every Label and TextBox builder in this
        /// set follows the same steps: create, store in the page field, apply the skin, then set
        /// the ID and fixed properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_comp_chqname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            
            #line 1633 "..\..\officemod_letterdocumentinward.aspx"
            this.lbl_comp_chqname = @__ctrl;
            
            #line default
            #line hidden
            // The page's style sheet theme skin is applied before any property is set, so the ID,
            // Text and CssClass values assigned below override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comp_chqname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cheque name text box. Its ID is the target that FilteredTextBoxExtender138
        /// looks up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comp_chqname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            
            #line 1634 "..\..\officemod_letterdocumentinward.aspx"
            this.txt_comp_chqname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comp_chqname";
            // Multiple CSS classes are given as one space-separated string. txtheight4 is the
            // class used here and on the draft name box, while the number boxes use txtheight.
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a keystroke filter for the cheque name box. It allows upper- and lower-case
        /// letters plus the characters listed in ValidChars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender138() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            
            #line 1638 "..\..\officemod_letterdocumentinward.aspx"
            this.FilteredTextBoxExtender138 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender138";
            // This string must equal the ID set on the cheque name text box. If either one is
            // renamed without the other, the extender can no longer find its target.
            @__ctrl.TargetControlID = "txt_comp_chqname";
            // Custom is the flag that makes ValidChars count. With ValidChars set to a single
            // space, "AB CD" can be typed, while digits, hyphens and full stops are blocked.
            @__ctrl.FilterType =
                AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Cheque No" caption for the cheque number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_comp_chqno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            
            #line 1646 "..\..\officemod_letterdocumentinward.aspx"
            this.lbl_comp_chqno = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comp_chqno";
            @__ctrl.Text = "Cheque No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cheque number text box, styled with txtheight like the date box. Its ID is
        /// the target that FilteredTextBoxExtender139 looks up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comp_chqno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            
            #line 1647 "..\..\officemod_letterdocumentinward.aspx"
            this.txt_comp_chqno = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comp_chqno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter for the cheque number box. Compared with the name filter it adds
        /// Numbers, so letters, digits and spaces are accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender139() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            
            #line 1651 "..\..\officemod_letterdocumentinward.aspx"
            this.FilteredTextBoxExtender139 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender139";
            @__ctrl.TargetControlID = "txt_comp_chqno";
            // With Numbers, both letter sets and Custom plus a space, "CHQ 00123" can be typed,
            // but "/" or "-" is rejected. The filtering is applied in the browser only, and a
            // posted value is not checked by the extender itself.
            @__ctrl.FilterType =
                AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Date" caption for the cheque date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_comp_chqdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            
            #line 1659 "..\..\officemod_letterdocumentinward.aspx"
            this.lbl_comp_chqdate = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comp_chqdate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cheque date text box. It has no filter extender, so any characters can be
        /// typed. The calendar extender only offers a popup that writes a formatted date into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comp_chqdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            
            #line 1660 "..\..\officemod_letterdocumentinward.aspx"
            this.txt_comp_chqdate = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comp_chqdate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup calendar attached to the cheque date box through TargetControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender12() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            
            #line 1664 "..\..\officemod_letterdocumentinward.aspx"
            this.CalendarExtender12 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender12";
            // This must match the cheque date text box ID exactly, or the popup has nothing to
            // attach to.
            @__ctrl.TargetControlID = "txt_comp_chqdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // A picked date is written as a two-digit day, a two-digit month and a four-digit
            // year, separated by slashes. Code that parses this box must expect day-first order.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Amount" caption for the cheque amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_comp_chqamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            
            #line 1673 "..\..\officemod_letterdocumentinward.aspx"
            this.lbl_comp_chqamt = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comp_chqamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cheque amount text box, styled with txtheight2, the class the draft amount
        /// box also uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comp_chqamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            
            #line 1674 "..\..\officemod_letterdocumentinward.aspx"
            this.txt_comp_chqamt = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comp_chqamt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter for the cheque amount box. Only the Numbers flag is set, without
        /// Custom, so the empty ValidChars adds nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender140() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            
            #line 1677 "..\..\officemod_letterdocumentinward.aspx"
            this.FilteredTextBoxExtender140 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender140";
            @__ctrl.TargetControlID = "txt_comp_chqamt";
            // With only Numbers allowed, "1500" can be typed but the comma and full stop in
            // "1,500.00" are blocked. A minus sign is blocked too.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cheque panel: a hidden div with one table row of eight cells. Each caption
        /// gets its own cell, and each input shares a cell with its extender: name with a filter,
        /// number with a filter, date with a calendar, amount with a filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_comp_cheque() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            
            #line 1629 "..\..\officemod_letterdocumentinward.aspx"
            this.div_comp_cheque = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "div_comp_cheque";
            // Hidden on first render, like the bank panel. The cheque fields appear only once this
            // style is changed.
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "maindivstyle";
            
            #line 1629 "..\..\officemod_letterdocumentinward.aspx"
            
                            
                           

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table, the row and the first cell. The closing tags come only in the last
            // literal of this method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                            <td>"));
            
            #line 1633 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_comp_chqname();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the caption cell and opens the cell that holds both the name text box and its
            // filter.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            
            #line 1634 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_comp_chqname();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            
            #line 1638 "..\..\officemod_letterdocumentinward.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            // The extender is appended right after its text box, inside the same cell. It finds
            // the text box through TargetControlID, not through position.
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender138();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            // Closes the name input cell and opens the cell for the "Cheque No" caption.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            
            #line 1646 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbl_comp_chqno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            
            #line 1647 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxt_comp_chqno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            
            #line 1651 "..\..\officemod_letterdocumentinward.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6;
            @__ctrl6 = this.__BuildControlFilteredTextBoxExtender139();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            // Closes the number input cell and opens the date caption cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            
            #line 1659 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllbl_comp_chqdate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            
            #line 1660 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxt_comp_chqdate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            
            #line 1664 "..\..\officemod_letterdocumentinward.aspx"
            AjaxControlToolkit.CalendarExtender @__ctrl9;
            // The calendar extender is appended in the same cell as the date text box, just as the
            // filters sit beside their boxes.
            @__ctrl9 = this.__BuildControlCalendarExtender12();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            // Closes the date input cell and opens the amount caption cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            
            #line 1673 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllbl_comp_chqamt();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            
            #line 1674 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_comp_chqamt();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            
            #line 1677 "..\..\officemod_letterdocumentinward.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender140();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closes the amount cell, the row and the table. Nothing may be appended after this
            // fragment without breaking the table structure.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                            "));
            
            #line 1630 "..\..\officemod_letterdocumentinward.aspx"
            
                            
                            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Name" caption for the demand-draft panel. The IDs in this panel do not
        /// follow one pattern (lbl_compddname but lbl_comp_dddate), so extender targets and page
        /// code must use each ID exactly as written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_compddname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            
            #line 1688 "..\..\officemod_letterdocumentinward.aspx"
            this.lbl_compddname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_compddname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the draft name text box. Its ID is the target for FilteredTextBoxExtender141.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_compddname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            
            #line 1689 "..\..\officemod_letterdocumentinward.aspx"
            this.txt_compddname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_compddname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the draft name filter with the same rules as the cheque name filter: letters
        /// plus a space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender141() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            
            #line 1693 "..\..\officemod_letterdocumentinward.aspx"
            this.FilteredTextBoxExtender141 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender141";
            // Must equal the draft name text box ID. The missing underscore in "compddname" is
            // part of that ID.
            @__ctrl.TargetControlID = "txt_compddname";
            @__ctrl.FilterType =
                AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "DD No" caption for the draft number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_compddno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            
            #line 1701 "..\..\officemod_letterdocumentinward.aspx"
            this.lbl_compddno = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_compddno";
            @__ctrl.Text = "DD No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the draft number text box, the target of FilteredTextBoxExtender142.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_compddno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            
            #line 1702 "..\..\officemod_letterdocumentinward.aspx"
            this.txt_compddno = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_compddno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the draft number filter with the same rules as the cheque number filter:
        /// letters, digits and a space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender142() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            
            #line 1706 "..\..\officemod_letterdocumentinward.aspx"
            this.FilteredTextBoxExtender142 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender142";
            @__ctrl.TargetControlID = "txt_compddno";
            // As with the cheque number, "DD 4567" can be typed, while punctuation such as "/" is
            // rejected.
            @__ctrl.FilterType =
                AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Date" caption for the draft date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_comp_dddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            
            #line 1714 "..\..\officemod_letterdocumentinward.aspx"
            this.lbl_comp_dddate = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comp_dddate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the draft date text box. It has no keystroke filter and is filled through
        /// CalendarExtender13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comp_dddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            
            #line 1715 "..\..\officemod_letterdocumentinward.aspx"
            this.txt_comp_dddate = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comp_dddate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar popup for the draft date box. It uses the same theme classes and
        /// day-first format as the cheque calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender13() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            
            #line 1719 "..\..\officemod_letterdocumentinward.aspx"
            this.CalendarExtender13 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender13";
            // Must match the draft date text box ID "txt_comp_dddate", or the popup has nothing to
            // attach to.
            @__ctrl.TargetControlID = "txt_comp_dddate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Amount" caption for the draft amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_comp_ddamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            
            #line 1728 "..\..\officemod_letterdocumentinward.aspx"
            this.lbl_comp_ddamt = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comp_ddamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the draft amount text box, the target of FilteredTextBoxExtender143.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comp_ddamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            
            #line 1729 "..\..\officemod_letterdocumentinward.aspx"
            this.txt_comp_ddamt = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comp_ddamt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the draft amount filter, which accepts digits only, like the cheque amount
        /// filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender143() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            
            #line 1732 "..\..\officemod_letterdocumentinward.aspx"
            this.FilteredTextBoxExtender143 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender143";
            @__ctrl.TargetControlID = "txt_comp_ddamt";
            // Only digits 0 to 9 pass, so a value such as "2500" is accepted and any decimal
            // separator is blocked.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the demand-draft panel, laid out cell for cell like the cheque panel. Each
        /// caption has its own cell, and each input shares a cell with its filter or calendar,
        /// giving eight cells in one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_comp_dd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            
            #line 1684 "..\..\officemod_letterdocumentinward.aspx"
            this.div_comp_dd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "div_comp_dd";
            // Hidden on first render. The draft fields appear only once this style is changed.
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "maindivstyle";
            
            #line 1684 "..\..\officemod_letterdocumentinward.aspx"
            
                            
                           

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table, the row and the first cell, which are closed by the final literal
            // of this method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                            <td>"));
            
            #line 1688 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_compddname();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            
            #line 1689 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_compddname();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            
            #line 1693 "..\..\officemod_letterdocumentinward.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            // The draft name filter sits in the same cell as the draft name text box.
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender141();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            
            #line 1701 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbl_compddno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            
            #line 1702 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxt_compddno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            
            #line 1706 "..\..\officemod_letterdocumentinward.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6;
            // The draft number filter follows its text box in the same cell.
            @__ctrl6 = this.__BuildControlFilteredTextBoxExtender142();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            
            #line 1714 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllbl_comp_dddate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            
            #line 1715 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxt_comp_dddate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 1719 "..\..\officemod_letterdocumentinward.aspx"
            AjaxControlToolkit.CalendarExtender @__ctrl9;
            // The calendar is appended beside the draft date text box, in the same cell.
            @__ctrl9 = this.__BuildControlCalendarExtender13();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                             <td>"));
            
            #line 1728 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllbl_comp_ddamt();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            
            #line 1729 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_comp_ddamt();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            
            #line 1732 "..\..\officemod_letterdocumentinward.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender143();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closes the last cell, the row and the table of the draft panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                            "));
            
            #line 1685 "..\..\officemod_letterdocumentinward.aspx"
            
                            
                            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Save button for the company payment area. A click runs a browser script
        /// first and posts back to btncompany_save_Click only if that script allows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtncompany_save() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            
            #line 1746 "..\..\officemod_letterdocumentinward.aspx"
            this.btncompany_save = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncompany_save";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Save";
            // In the browser, returning false from an onclick handler cancels the submit. So when
            // validcomp() returns false, no postback happens and the server Click handler does not
            // run.
            @__ctrl.OnClientClick = "return validcomp();";
            // The server handler is attached here, when the control is built. It fires on a
            // postback triggered by this button.
            @__ctrl.Click += new System.EventHandler(this.btncompany_save_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Clear button. Like Save, it runs a browser script first and reaches the
        /// server handler only when that script does not return false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtncompany_clear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            
            #line 1749 "..\..\officemod_letterdocumentinward.aspx"
            this.btncompany_clear = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncompany_clear";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Clear";
            // If div_company_clear() returns false, the postback is cancelled and
            // btncompany_clear_Click is never called.
            @__ctrl.OnClientClick = "return div_company_clear();";
            @__ctrl.Click += new System.EventHandler(this.btncompany_clear_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the wrapper div for the Save and Clear buttons, placed with inline float and
        /// margin styles. Unlike the payment panels, it has no display:none, so it is visible from
        /// the first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            
            #line 1743 "..\..\officemod_letterdocumentinward.aspx"
            this.div7 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "div7";
            @__ctrl.Attributes["style"] = "float: left; margin-top:33px; margin-left: 400px";
            // The onfocus attribute passes the div itself to myFunction, and the handler returns
            // that function's result.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            #line 1743 "..\..\officemod_letterdocumentinward.aspx"
            
                       

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A whitespace literal before each button keeps them separated when rendered inline.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1746 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Button @__ctrl1;
            // Save is appended first, so it renders to the left of Clear.
            @__ctrl1 = this.__BuildControlbtncompany_save();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 1749 "..\..\officemod_letterdocumentinward.aspx"
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtncompany_clear();
            
            #line default
            #line hidden
            // Clear is the last child, and no literal follows it, unlike the closing fragments of
            // the panel builders.
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
    }
}
