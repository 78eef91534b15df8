/*
 * Builds the staff payment part of the inward letter page's control tree. It has a payment-mode
 * row with bank and branch fields, a cheque detail row, a demand draft detail row and a Save/Clear
 * button bar. Each builder creates one control, stores it in the page field of the same name, sets
 * its ID, styling and browser-side attributes, and returns it. The container builders call the
 * field builders in a fixed order and insert LiteralControl markup between them, so the order of
 * Controls.Add calls is the order of the rendered HTML table cells. Filter and calendar extenders
 * find their text boxes only through TargetControlID strings equal to those boxes' IDs.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler
    {
        #region Staff Payment - Bank

        /// <summary>
        /// Builds the bank drop-down for the payment row. It adds no items, so the list is empty
        /// when returned and anything shown in it must be added elsewhere.
        /// </summary>
        private DropDownList __BuildControlddl_staff_bank()
        {
            DropDownList bankList = new DropDownList();
            // The field gets the instance before any property is set, so page code that reads
            // ddl_staff_bank after the tree is built works on the same object that was added to
            // div_staff_payment.
            ddl_staff_bank = bankList;
            // The page's stylesheet skin is applied before the explicit ID, CssClass and
            // attributes below, so those explicit values take precedence over whatever the skin
            // sets.
            bankList.ApplyStyleSheetSkin(this);
            bankList.ID = "ddl_staff_bank";
            bankList.CssClass = "textbox  ddlheight4";
            // The browser calls changebank1 with the list element itself on every selection
            // change. The server does not check this link, so renaming that script function only
            // shows up as a script error in the browser.
            bankList.Attributes["onchange"] = "changebank1(this)";
            // The same onfocus hook is also set on txt_bank and on div2, so those three elements
            // share one focus handler.
            bankList.Attributes["onfocus"] = "return myFunction(this)";
            return bankList;
        }

        /// <summary>
        /// Builds the free-text bank box, which sits in the cell right after the drop-down and is
        /// hidden on first render.
        /// </summary>
        private TextBox __BuildControltxt_bank()
        {
            TextBox bankText = new TextBox();
            txt_bank = bankText;
            bankText.ApplyStyleSheetSkin(this);
            bankText.ID = "txt_bank";
            bankText.CssClass = "textbox txtheight4 textbox1";
            // The inline style hides the box when the page first renders. The trailing line break
            // and spaces are part of the attribute text and do not change the effect. The box
            // stays hidden until something changes this style.
            bankText.Attributes["Style"] = "display: none;\r\n                                        ";
            bankText.Attributes["onfocus"] = "return myFunction(this)";
            return bankText;
        }

        private Label __BuildControllbl_staff_bankbranch()
        {
            Label branchLabel = new Label();
            lbl_staff_bankbranch = branchLabel;
            branchLabel.ApplyStyleSheetSkin(this);
            branchLabel.ID = "lbl_staff_bankbranch";
            branchLabel.Text = "Branch";
            return branchLabel;
        }

        /// <summary>
        /// The branch box has no filter extender, unlike the cheque and draft text fields, so any
        /// characters can be typed into it.
        /// </summary>
        private TextBox __BuildControltxt_staff_bankbarnch()
        {
            TextBox branchText = new TextBox();
            txt_staff_bankbarnch = branchText;
            branchText.ApplyStyleSheetSkin(this);
            branchText.ID = "txt_staff_bankbarnch";
            branchText.CssClass = "textbox textbox1 txtheight1";
            return branchText;
        }

        /// <summary>
        /// Builds the payment-mode row as a single table row. The cheque and DD radio controls
        /// share the first cell, followed by the bank label, drop-down, hidden bank box, branch
        /// label and branch box, each in its own cell.
        /// </summary>
        private HtmlGenericControl __BuildControldiv_staff_payment()
        {
            HtmlGenericControl paymentDiv = new HtmlGenericControl("div");
            div_staff_payment = paymentDiv;
            paymentDiv.ID = "div_staff_payment";
            // The whole row, including the bank fields, is hidden on first render.
            paymentDiv.Attributes["style"] = "display:none";
            paymentDiv.Attributes["class"] = "maindivstyle";

            // This literal opens the table, row and first cell. Each later literal closes the
            // previous cell and opens the next one, so moving or removing a single Controls.Add
            // call puts a server control in the wrong cell or leaves the tags unbalanced.
            paymentDiv.Controls.Add(new LiteralControl("\r\n  \r\n                             <table><tr> \r\n                            <td>\r\n                          \r\n                          \r\n                          \r\n                            "));
            // Only a whitespace literal separates the two radio builders' results, so both render
            // in the same cell.
            paymentDiv.Controls.Add(__BuildControlrdb_staff_cheque());
            paymentDiv.Controls.Add(new LiteralControl("\r\n\r\n                           \r\n                            "));
            paymentDiv.Controls.Add(__BuildControlrdb_staff_dd());
            paymentDiv.Controls.Add(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                            \r\n\r\n                            "));
            paymentDiv.Controls.Add(__BuildControllbl_staff_bank());
            paymentDiv.Controls.Add(new LiteralControl("\r\n\r\n                            </td>\r\n                            <td>\r\n                          \r\n                            "));
            paymentDiv.Controls.Add(__BuildControlddl_staff_bank());
            paymentDiv.Controls.Add(new LiteralControl("\r\n                                         </td>\r\n                                         <td>\r\n\r\n                            "));
            paymentDiv.Controls.Add(__BuildControltxt_bank());
            paymentDiv.Controls.Add(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                          \r\n                            "));
            paymentDiv.Controls.Add(__BuildControllbl_staff_bankbranch());
            paymentDiv.Controls.Add(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                            "));
            paymentDiv.Controls.Add(__BuildControltxt_staff_bankbarnch());
            // This literal closes the last cell, the row and the table, so it must stay the final
            // child added.
            paymentDiv.Controls.Add(new LiteralControl("\r\n                             </td></tr></table>\r\n                           "));
            return paymentDiv;
        }

        #endregion

        #region Staff Payment - Cheque

        private Label __BuildControllbl_staff_chequename()
        {
            Label nameLabel = new Label();
            lbl_staff_chequename = nameLabel;
            nameLabel.ApplyStyleSheetSkin(this);
            nameLabel.ID = "lbl_staff_chequename";
            nameLabel.Text = "Name";
            return nameLabel;
        }

        private TextBox __BuildControltxt_staff_chequename()
        {
            TextBox nameText = new TextBox();
            txt_staff_chequename = nameText;
            nameText.ApplyStyleSheetSkin(this);
            nameText.ID = "txt_staff_chequename";
            nameText.CssClass = "txtheight4 textbox textbox1";
            return nameText;
        }

        /// <summary>
        /// Limits the cheque payee name to letters and space while typing in the browser. For
        /// example, typing "Ab1 c" leaves "Ab c", because the digit is in neither letter set nor in
        /// ValidChars.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender126()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender126 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender126";
            // The target string must exactly match the text box ID set in
            // __BuildControltxt_staff_chequename. Both controls are children of div_staff_cheque,
            // and renaming one without the other breaks the link.
            filter.TargetControlID = "txt_staff_chequename";
            // The Custom flag is what makes ValidChars take effect. Without it the space would be
            // filtered out too, and names could not contain a space.
            filter.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = " ";
            return filter;
        }

        private Label __BuildControllbl_staff_chequeno()
        {
            Label numberLabel = new Label();
            lbl_staff_chequeno = numberLabel;
            numberLabel.ApplyStyleSheetSkin(this);
            numberLabel.ID = "lbl_staff_chequeno";
            numberLabel.Text = "Cheque No";
            return numberLabel;
        }

        private TextBox __BuildControltxt_staff_cheque()
        {
            TextBox numberText = new TextBox();
            txt_staff_cheque = numberText;
            numberText.ApplyStyleSheetSkin(this);
            numberText.ID = "txt_staff_cheque";
            numberText.CssClass = "txtheight textbox textbox1";
            return numberText;
        }

        /// <summary>
        /// Lets the cheque number hold letters, digits and spaces. For example, "AB 12345" passes
        /// in full, but typing "12-34" leaves "1234" because the hyphen matches no allowed set.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender127()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender127 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender127";
            filter.TargetControlID = "txt_staff_cheque";
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = " ";
            return filter;
        }

        private Label __BuildControllbl_staff_chequedate()
        {
            Label dateLabel = new Label();
            lbl_staff_chequedate = dateLabel;
            dateLabel.ApplyStyleSheetSkin(this);
            dateLabel.ID = "lbl_staff_chequedate";
            dateLabel.Text = "Date";
            return dateLabel;
        }

        private TextBox __BuildControltxt_staff_chequedate()
        {
            TextBox dateText = new TextBox();
            txt_staff_chequedate = dateText;
            dateText.ApplyStyleSheetSkin(this);
            dateText.ID = "txt_staff_chequedate";
            dateText.CssClass = "txtheight textbox textbox1";
            return dateText;
        }

        /// <summary>
        /// Attaches a date picker to the cheque date box through the same ID-string link the
        /// filters use.
        /// </summary>
        private CalendarExtender __BuildControlCalendarExtender8()
        {
            CalendarExtender calendar = new CalendarExtender();
            CalendarExtender8 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender8";
            calendar.TargetControlID = "txt_staff_chequedate";
            calendar.CssClass = "cal_Theme1 ajax__calendar_active";
            // The picker writes the day first. Day 5 of month 3 appears as "05/03/" followed by
            // the four-digit year, so code that reads txt_staff_chequedate must parse it day-first
            // or it would take that as month 5.
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }

        private Label __BuildControllbl_staff_chequeamt()
        {
            Label amountLabel = new Label();
            lbl_staff_chequeamt = amountLabel;
            amountLabel.ApplyStyleSheetSkin(this);
            amountLabel.ID = "lbl_staff_chequeamt";
            amountLabel.Text = "Amount";
            return amountLabel;
        }

        private TextBox __BuildControltxt_staff_chequeamt()
        {
            TextBox amountText = new TextBox();
            txt_staff_chequeamt = amountText;
            amountText.ApplyStyleSheetSkin(this);
            amountText.ID = "txt_staff_chequeamt";
            amountText.CssClass = "txtheight2 textbox textbox1";
            return amountText;
        }

        /// <summary>
        /// Only digits are allowed in the amount, and with an empty ValidChars there is no decimal
        /// point. Typing "1250.75" leaves "125075", so any fractional amount cannot be entered here
        /// as typed.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender128()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender128 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender128";
            filter.TargetControlID = "txt_staff_chequeamt";
            // Custom is not among these flags, so the empty ValidChars adds nothing even if it is
            // later filled in, unless Custom is also added.
            filter.FilterType = FilterTypes.Numbers;
            filter.ValidChars = "";
            return filter;
        }

        /// <summary>
        /// Builds the cheque detail row: four label and text box pairs (name, number, date,
        /// amount), each label and box in its own cell. Each extender is added in the same cell
        /// right after the text box it targets.
        /// </summary>
        private HtmlGenericControl __BuildControldiv_staff_cheque()
        {
            HtmlGenericControl chequeDiv = new HtmlGenericControl("div");
            div_staff_cheque = chequeDiv;
            chequeDiv.ID = "div_staff_cheque";
            // Hidden on first render, like the payment and draft rows.
            chequeDiv.Attributes["style"] = "display:none";
            chequeDiv.Attributes["class"] = "maindivstyle";

            // This literal opens the table, row and first cell. The cell-closing literals that
            // follow depend on this exact order.
            chequeDiv.Controls.Add(new LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                            <td>"));
            chequeDiv.Controls.Add(__BuildControllbl_staff_chequename());
            chequeDiv.Controls.Add(new LiteralControl("</td>\r\n                            <td>"));
            chequeDiv.Controls.Add(__BuildControltxt_staff_chequename());
            chequeDiv.Controls.Add(new LiteralControl("\r\n                             "));
            // The extender is added after its target in the same container, keeping the target ID
            // string resolvable from the extender's position in the tree.
            chequeDiv.Controls.Add(__BuildControlFilteredTextBoxExtender126());
            chequeDiv.Controls.Add(new LiteralControl("</td>\r\n                             <td>"));
            chequeDiv.Controls.Add(__BuildControllbl_staff_chequeno());
            chequeDiv.Controls.Add(new LiteralControl("</td>\r\n                            <td>"));
            chequeDiv.Controls.Add(__BuildControltxt_staff_cheque());
            chequeDiv.Controls.Add(new LiteralControl("\r\n                             "));
            chequeDiv.Controls.Add(__BuildControlFilteredTextBoxExtender127());
            chequeDiv.Controls.Add(new LiteralControl("</td>\r\n                             <td>"));
            chequeDiv.Controls.Add(__BuildControllbl_staff_chequedate());
            chequeDiv.Controls.Add(new LiteralControl("</td>\r\n                            <td>"));
            chequeDiv.Controls.Add(__BuildControltxt_staff_chequedate());
            chequeDiv.Controls.Add(new LiteralControl("\r\n                             "));
            chequeDiv.Controls.Add(__BuildControlCalendarExtender8());
            chequeDiv.Controls.Add(new LiteralControl("</td>\r\n                             <td>"));
            chequeDiv.Controls.Add(__BuildControllbl_staff_chequeamt());
            chequeDiv.Controls.Add(new LiteralControl("</td>\r\n                            <td>"));
            chequeDiv.Controls.Add(__BuildControltxt_staff_chequeamt());
            chequeDiv.Controls.Add(new LiteralControl("\r\n                             "));
            chequeDiv.Controls.Add(__BuildControlFilteredTextBoxExtender128());
            // This literal closes the last cell, the row and the table, so it must remain the last
            // child added.
            chequeDiv.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                            "));
            return chequeDiv;
        }

        #endregion

        #region Staff Payment - Demand Draft

        /// <summary>
        /// The demand draft group mirrors the cheque group, with the same label texts, CSS classes,
        /// filter sets and date format. Only IDs and extender numbers differ, so a rule changed in
        /// one group must be copied to the other to keep the two entry forms behaving alike.
        /// </summary>
        private Label __BuildControllbl_staffddname()
        {
            Label nameLabel = new Label();
            lbl_staffddname = nameLabel;
            nameLabel.ApplyStyleSheetSkin(this);
            nameLabel.ID = "lbl_staffddname";
            nameLabel.Text = "Name";
            return nameLabel;
        }

        private TextBox __BuildControltxt_staffddname()
        {
            TextBox nameText = new TextBox();
            txt_staffddname = nameText;
            nameText.ApplyStyleSheetSkin(this);
            nameText.ID = "txt_staffddname";
            nameText.CssClass = "txtheight4 textbox textbox1";
            return nameText;
        }

        /// <summary>
        /// Same letters-and-space rule as the cheque name. For example, "Ab1 c" becomes "Ab c".
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender129()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender129 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender129";
            // This string must match the ID "txt_staffddname" set just above. That ID has no
            // underscore after "staff", unlike the other draft fields, so the string has to be
            // copied exactly.
            filter.TargetControlID = "txt_staffddname";
            filter.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = " ";
            return filter;
        }

        private Label __BuildControllbl_staff_ddno()
        {
            Label numberLabel = new Label();
            lbl_staff_ddno = numberLabel;
            numberLabel.ApplyStyleSheetSkin(this);
            numberLabel.ID = "lbl_staff_ddno";
            numberLabel.Text = "DD No";
            return numberLabel;
        }

        private TextBox __BuildControltxt_staff_ddno()
        {
            TextBox numberText = new TextBox();
            txt_staff_ddno = numberText;
            numberText.ApplyStyleSheetSkin(this);
            numberText.ID = "txt_staff_ddno";
            numberText.CssClass = "txtheight textbox textbox1";
            return numberText;
        }

        /// <summary>
        /// Same rule as the cheque number: letters, digits and the space character in ValidChars,
        /// with everything else dropped as it is typed.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender130()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender130 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender130";
            filter.TargetControlID = "txt_staff_ddno";
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = " ";
            return filter;
        }

        private Label __BuildControllbl_staff_dddate()
        {
            Label dateLabel = new Label();
            lbl_staff_dddate = dateLabel;
            dateLabel.ApplyStyleSheetSkin(this);
            dateLabel.ID = "lbl_staff_dddate";
            dateLabel.Text = "Date";
            return dateLabel;
        }

        private TextBox __BuildControltxt_staff_dddate()
        {
            TextBox dateText = new TextBox();
            txt_staff_dddate = dateText;
            dateText.ApplyStyleSheetSkin(this);
            dateText.ID = "txt_staff_dddate";
            dateText.CssClass = "txtheight textbox textbox1";
            return dateText;
        }

        /// <summary>
        /// The draft date picker uses the same day-first format as CalendarExtender8, so both date
        /// boxes can be read by one parsing rule.
        /// </summary>
        private CalendarExtender __BuildControlCalendarExtender9()
        {
            CalendarExtender calendar = new CalendarExtender();
            CalendarExtender9 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender9";
            calendar.TargetControlID = "txt_staff_dddate";
            calendar.CssClass = "cal_Theme1 ajax__calendar_active";
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }

        private Label __BuildControllbl_staff_ddamt()
        {
            Label amountLabel = new Label();
            lbl_staff_ddamt = amountLabel;
            amountLabel.ApplyStyleSheetSkin(this);
            amountLabel.ID = "lbl_staff_ddamt";
            amountLabel.Text = "Amount";
            return amountLabel;
        }

        private TextBox __BuildControltxt_staff_ddamt()
        {
            TextBox amountText = new TextBox();
            txt_staff_ddamt = amountText;
            amountText.ApplyStyleSheetSkin(this);
            amountText.ID = "txt_staff_ddamt";
            amountText.CssClass = "txtheight2 textbox textbox1";
            return amountText;
        }

        /// <summary>
        /// Digits only, as for the cheque amount. For example, "980.5" typed becomes "9805".
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender131()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender131 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender131";
            filter.TargetControlID = "txt_staff_ddamt";
            filter.FilterType = FilterTypes.Numbers;
            filter.ValidChars = "";
            return filter;
        }

        /// <summary>
        /// Builds the demand draft detail row with the same cell layout as the cheque row: name,
        /// number, date and amount, each extender placed right after its text box.
        /// </summary>
        private HtmlGenericControl __BuildControldiv_staff_dd()
        {
            HtmlGenericControl ddDiv = new HtmlGenericControl("div");
            div_staff_dd = ddDiv;
            ddDiv.ID = "div_staff_dd";
            // Starts hidden, so something outside this builder has to change the style for the row
            // to appear.
            ddDiv.Attributes["style"] = "display:none";
            ddDiv.Attributes["class"] = "maindivstyle";

            // This literal opens the table, row and first cell. Each following literal closes one
            // cell and opens the next, so the Add order must be kept.
            ddDiv.Controls.Add(new LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                            <td>"));
            ddDiv.Controls.Add(__BuildControllbl_staffddname());
            ddDiv.Controls.Add(new LiteralControl("</td>\r\n                            <td>"));
            ddDiv.Controls.Add(__BuildControltxt_staffddname());
            ddDiv.Controls.Add(new LiteralControl("\r\n                             "));
            ddDiv.Controls.Add(__BuildControlFilteredTextBoxExtender129());
            ddDiv.Controls.Add(new LiteralControl("</td>\r\n                             <td>"));
            ddDiv.Controls.Add(__BuildControllbl_staff_ddno());
            ddDiv.Controls.Add(new LiteralControl("</td>\r\n                            <td>"));
            ddDiv.Controls.Add(__BuildControltxt_staff_ddno());
            ddDiv.Controls.Add(new LiteralControl("\r\n                             "));
            ddDiv.Controls.Add(__BuildControlFilteredTextBoxExtender130());
            ddDiv.Controls.Add(new LiteralControl("</td>\r\n                             <td>"));
            ddDiv.Controls.Add(__BuildControllbl_staff_dddate());
            ddDiv.Controls.Add(new LiteralControl("</td>\r\n                            <td>"));
            ddDiv.Controls.Add(__BuildControltxt_staff_dddate());
            ddDiv.Controls.Add(new LiteralControl("\r\n                            "));
            ddDiv.Controls.Add(__BuildControlCalendarExtender9());
            ddDiv.Controls.Add(new LiteralControl("</td>\r\n                             <td>"));
            ddDiv.Controls.Add(__BuildControllbl_staff_ddamt());
            ddDiv.Controls.Add(new LiteralControl("</td>\r\n                            <td>"));
            ddDiv.Controls.Add(__BuildControltxt_staff_ddamt());
            ddDiv.Controls.Add(new LiteralControl("\r\n                             "));
            ddDiv.Controls.Add(__BuildControlFilteredTextBoxExtender131());
            // This literal closes the last cell, the row and the table, so it must stay last.
            ddDiv.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                            "));
            return ddDiv;
        }

        #endregion

        #region Staff Payment - Buttons

        /// <summary>
        /// Builds the Save button, which runs a browser check before the server-side click handler.
        /// </summary>
        private Button __BuildControlbtnstaff_save()
        {
            Button saveButton = new Button();
            btnstaff_save = saveButton;
            saveButton.ApplyStyleSheetSkin(this);
            saveButton.ID = "btnstaff_save";
            saveButton.CssClass = "textbox textbox1 btn2";
            saveButton.Text = "Save";
            // The browser runs validstaff before submitting. If it returns false the postback is
            // cancelled and btnstaff_save_Click never runs, so any rule enforced only in that
            // function is skipped by requests that do not come through this button in a browser.
            saveButton.OnClientClick = "return validstaff()";
            // The server handler is attached while the control tree is built. On a postback the
            // tree is rebuilt through this method, so the handler is in place when ASP.NET raises
            // Click.
            saveButton.Click += new EventHandler(btnstaff_save_Click);
            return saveButton;
        }

        /// <summary>
        /// Builds the Clear button with the same pattern as Save: a browser check first, then a
        /// server handler.
        /// </summary>
        private Button __BuildControlbtnstaff_clear()
        {
            Button clearButton = new Button();
            btnstaff_clear = clearButton;
            clearButton.ApplyStyleSheetSkin(this);
            clearButton.ID = "btnstaff_clear";
            clearButton.CssClass = "textbox textbox1 btn2";
            clearButton.Text = "Clear";
            // If staff_div_clear returns false, the browser does the clearing alone and
            // btnstaff_clear_Click is not reached. Any other return lets the postback go through
            // to that handler.
            clearButton.OnClientClick = "return staff_div_clear();";
            clearButton.Click += new EventHandler(btnstaff_clear_Click);
            return clearButton;
        }

        /// <summary>
        /// Builds the bar holding Save then Clear, in that order, separated only by whitespace
        /// literals.
        /// </summary>
        private HtmlGenericControl __BuildControldiv2()
        {
            HtmlGenericControl buttonDiv = new HtmlGenericControl("div");
            div2 = buttonDiv;
            buttonDiv.ID = "div2";
            // Inline float and margins place the bar to the right of the content above it. The
            // values are fixed pixels, not set through a CSS class like the other containers.
            buttonDiv.Attributes["style"] = "float: left; margin-top:33px; margin-left: 400px";
            buttonDiv.Attributes["onfocus"] = "return myFunction(this)";

            buttonDiv.Controls.Add(new LiteralControl("\r\n                        "));
            buttonDiv.Controls.Add(__BuildControlbtnstaff_save());
            buttonDiv.Controls.Add(new LiteralControl("\r\n                        "));
            buttonDiv.Controls.Add(__BuildControlbtnstaff_clear());
            return buttonDiv;
        }

        #endregion
    }
}
