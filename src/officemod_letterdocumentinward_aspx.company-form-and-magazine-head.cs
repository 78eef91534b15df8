/*
 * Builds part of this page's control tree: a hidden company section (div_company) and the first
 * controls of a magazine section (an In/Out radio pair, a date box with a pop-up calendar inside
 * an update panel, time drop-downs, "To"/"From" labels and a name box). Each builder method
 * creates one control, stores it in the matching page field, sets its properties and returns it.
 * The container builder then appends the returned controls with AddParsedSubObject, interleaved
 * with static markup literals, so the order of its calls is the order of the rendered HTML. Update
 * panel content is not built at once: a CompiledTemplateBuilder wraps a fill method that runs when
 * the panel instantiates its template. Client behaviour is attached through attribute strings that
 * name client-side script functions.
 */
namespace ASP {
    using System;
    using System.Resources;
    using System.Web;
    using System.Security.Permissions;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using ASP;
    
    
    public partial class officemod_letterdocumentinward_aspx : LetterDocumentInward, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the company section container and all of its children in rendered order,
        /// returning the finished div for the caller to add to its own parent. Most child controls
        /// come from their own builder methods, so changing one control's settings means editing
        /// that builder, not this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_company() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field is set before any children are built, so the field already refers to
            // this instance while the rest of the subtree is assembled.
            this.div_company = __ctrl;
            // Binds the control to this page as its template owner, so paths and event wiring
            // resolve against this page.
            __ctrl.TemplateControl = this;
            // With an ID set, the div writes an id attribute, which lets client script find it;
            // the rendered id can carry a prefix if the page sits inside a naming container.
            __ctrl.ID = "div_company";
            // The inline style hides the section, but the element and all of its children are
            // still written to the HTML. That is unlike Visible = false, which would omit them
            // entirely, so client script can reveal the section by changing the style without a
            // round trip.
            __ctrl.Attributes["style"] = "display: none;";
            // AddParsedSubObject on this interface appends children one by one; every literal and
            // control added below appears in the output exactly in the order of these calls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The longer blocks of static table markup come from the page's embedded string
            // resource through CreateResourceBasedLiteralControl rather than being held as C#
            // string literals; shorter fragments are added inline as LiteralControl instances.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21806, 500, true));
            // The two radio buttons are placed next to each other, separated only by a whitespace
            // literal.
            System.Web.UI.WebControls.RadioButton __ctrl1 = this.__BuildControlrb_comp_in();
            __parser.AddParsedSubObject(__ctrl1);
            // The whitespace literal reproduces the spacing of the original markup between the two
            // radio buttons; dropping it changes only the output formatting, not the behaviour.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            System.Web.UI.WebControls.RadioButton __ctrl2 = this.__BuildControlrb_comp_out();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22306, 574, true));
            // lbl_com_date takes the cell before the update panel, and lbl_com_time takes the cell
            // after it.
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_com_date();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                 "));
            // The update panel's own template supplies its contents, so that part of the table can
            // be refreshed by a partial postback without rebuilding the rest of the section.
            System.Web.UI.UpdatePanel __ctrl4 = this.__BuildControlUpdatePanel3();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_com_time();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                 "));
            // ddl_comhr, ddl_commi and ddl_comam are placed in the same table cell, one after
            // another, separated only by whitespace.
            System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddl_comhr();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlddl_commi();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                   \r\n                                    \r\n                                    "));
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddl_comam();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22880, 594, true));
            // lbl_chng_to_com and lbl_com_from share a single cell, and the following literal
            // closes that row before the name rows begin.
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllbl_chng_to_com();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllbl_com_from();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n\r\n                                 <tr>\r\n                                    <td>\r\n                                        "));
            // From here on, the rows follow one pattern: a label cell, then a cell holding a text
            // box. Most text boxes are followed directly by a FilteredTextBoxExtender that
            // restricts keystrokes in the browser. The exact characters allowed are set in each
            // extender's own builder.
            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllbl_pername();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td> \r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControltxt_pername();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));
            // Each extender is placed right after the text box it serves; which box it targets is
            // decided by the TargetControlID set in its builder, not by its position.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl13 = this.__BuildControlFilteredTextBoxExtender73();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                          "));
            // This box gets a second extender, AutoCompleteExtender5, which adds type-ahead
            // suggestions on top of the keystroke filter.
            AjaxControlToolkit.AutoCompleteExtender __ctrl14 = this.__BuildControlAutoCompleteExtender5();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23474, 318, true));
            System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllbl_cname();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxt_cname();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         \r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl17 = this.__BuildControlFilteredTextBoxExtender32();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The txt_cname box also carries both a filter and an autocomplete extender,
            // autocompany.
            AjaxControlToolkit.AutoCompleteExtender __ctrl18 = this.__BuildControlautocompany();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23792, 315, true));
            System.Web.UI.WebControls.Label __ctrl19 = this.__BuildControllbl_des();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControltxt_des();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl21 = this.__BuildControlFilteredTextBoxExtender100();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl22 = this.__BuildControllbl_com_add();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl23 = this.__BuildControltxt_com_add();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                          "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl24 = this.__BuildControlFilteredTextBoxExtender101();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl25 = this.__BuildControllbl_com_str();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl26 = this.__BuildControltxt_com_str();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                          "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl27 = this.__BuildControlFilteredTextBoxExtender102();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl28 = this.__BuildControllbl_com_city();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl29 = this.__BuildControltxt_com_city();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl30 = this.__BuildControlFilteredTextBoxExtender103();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                 <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl31 = this.__BuildControllbl_com_pin();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl32 = this.__BuildControltxt_com_pin();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl33 = this.__BuildControlFilteredTextBoxExtender104();
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl34 = this.__BuildControllbl_com_state();
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl35 = this.__BuildControltxt_com_state();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl36 = this.__BuildControlFilteredTextBoxExtender105();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                          "));
            // Of the address rows, only the txt_com_state and txt_com_county boxes are given an
            // autocomplete extender in addition to the filter.
            AjaxControlToolkit.AutoCompleteExtender __ctrl37 = this.__BuildControlAutoCompleteExtender6();
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl38 = this.__BuildControllbl_com_county();
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl39 = this.__BuildControltxt_com_county();
            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                          "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl40 = this.__BuildControlFilteredTextBoxExtender106();
            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                          "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl41 = this.__BuildControlAutoCompleteExtender10();
            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl42 = this.__BuildControllbl_com_ph();
            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl43 = this.__BuildControltxt_com_ph();
            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl44 = this.__BuildControlFilteredTextBoxExtender107();
            __parser.AddParsedSubObject(__ctrl44);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl45 = this.__BuildControllbl_com_mail();
            __parser.AddParsedSubObject(__ctrl45);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            // Unlike most text boxes in this block, txt_com_mail is followed by no
            // FilteredTextBoxExtender, so the browser does not restrict what can be typed into it.
            System.Web.UI.WebControls.TextBox __ctrl46 = this.__BuildControltxt_com_mail();
            __parser.AddParsedSubObject(__ctrl46);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24107, 406, true));
            // lbl_chng_from_comp and lbl_com_to sit together in a single cell, mirroring the
            // "to"/"from" label pair placed earlier in the section.
            System.Web.UI.WebControls.Label __ctrl47 = this.__BuildControllbl_chng_from_comp();
            __parser.AddParsedSubObject(__ctrl47);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl48 = this.__BuildControllbl_com_to();
            __parser.AddParsedSubObject(__ctrl48);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td colspan=\"2\" align=\"center\">\r\n                                        "));
            // Two check boxes, cb_com_dept and cb_com_indi, share one centred cell. The table
            // closes after them, and the divs div_comp_dept and div_comp_indi follow outside the
            // table.
            System.Web.UI.WebControls.CheckBox __ctrl49 = this.__BuildControlcb_com_dept();
            __parser.AddParsedSubObject(__ctrl49);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl50 = this.__BuildControlcb_com_indi();
            __parser.AddParsedSubObject(__ctrl50);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            // These two divs are built by their own methods, and each is added as a server control
            // child of div_company.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl51 = this.__BuildControldiv_comp_dept();
            __parser.AddParsedSubObject(__ctrl51);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl52 = this.__BuildControldiv_comp_indi();
            __parser.AddParsedSubObject(__ctrl52);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24513, 271, true));
            System.Web.UI.WebControls.Label __ctrl53 = this.__BuildControllbl_com_sub();
            __parser.AddParsedSubObject(__ctrl53);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl54 = this.__BuildControltxt_com_sub();
            __parser.AddParsedSubObject(__ctrl54);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl55 = this.__BuildControlFilteredTextBoxExtender110();
            __parser.AddParsedSubObject(__ctrl55);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24784, 261, true));
            // The document row pairs a drop-down, ddl_com_doc, with a text box, txt_com_doc1, in
            // the same cell; only the text box is given a filter extender.
            System.Web.UI.WebControls.Label __ctrl56 = this.__BuildControllbl_com_doc();
            __parser.AddParsedSubObject(__ctrl56);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.DropDownList __ctrl57 = this.__BuildControlddl_com_doc();
            __parser.AddParsedSubObject(__ctrl57);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl58 = this.__BuildControltxt_com_doc1();
            __parser.AddParsedSubObject(__ctrl58);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl59 = this.__BuildControlFilteredTextBoxExtender67();
            __parser.AddParsedSubObject(__ctrl59);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl60 = this.__BuildControllbl_com_delivry();
            __parser.AddParsedSubObject(__ctrl60);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            // The delivery row repeats the drop-down plus text box pattern, but txt_com_deliv1
            // gets no filter extender.
            System.Web.UI.WebControls.DropDownList __ctrl61 = this.__BuildControlddl_com_delivry();
            __parser.AddParsedSubObject(__ctrl61);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl62 = this.__BuildControltxt_com_deliv1();
            __parser.AddParsedSubObject(__ctrl62);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl63 = this.__BuildControllbl_com_refno();
            __parser.AddParsedSubObject(__ctrl63);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl64 = this.__BuildControltxt_com_refno();
            __parser.AddParsedSubObject(__ctrl64);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl65 = this.__BuildControlFilteredTextBoxExtender78();
            __parser.AddParsedSubObject(__ctrl65);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl66 = this.__BuildControllbl_com_atch();
            __parser.AddParsedSubObject(__ctrl66);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                               \r\n                                <td align=\"left\">\r\n                                \r\n                    \r\n                                "));
            // div_certificate_Grid and the btn_addrows button share the same left-aligned cell,
            // with the div placed above the button.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl67 = this.__BuildControldiv_certificate_Grid();
            __parser.AddParsedSubObject(__ctrl67);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                      \r\n                                 "));
            System.Web.UI.WebControls.Button __ctrl68 = this.__BuildControlbtn_addrows();
            __parser.AddParsedSubObject(__ctrl68);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25045, 303, true));
            System.Web.UI.WebControls.Label __ctrl69 = this.__BuildControllbl_chargescomp();
            __parser.AddParsedSubObject(__ctrl69);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                         </td>\r\n                         <td>\r\n                         "));
            System.Web.UI.WebControls.TextBox __ctrl70 = this.__BuildControltxt_chargecomp();
            __parser.AddParsedSubObject(__ctrl70);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl71 = this.__BuildControlFilteredTextBoxExtender117();
            __parser.AddParsedSubObject(__ctrl71);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                             <tr>\r\n                                        <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl72 = this.__BuildControllbl_paymentcomp();
            __parser.AddParsedSubObject(__ctrl72);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                        "));
            // cb_paymentcomp is the last control in this table. After the table closes, three divs
            // follow in order: div_comp_payment, div_comp_cheque and div_comp_dd.
            System.Web.UI.WebControls.CheckBox __ctrl73 = this.__BuildControlcb_paymentcomp();
            __parser.AddParsedSubObject(__ctrl73);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                        </table>\r\n                         "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl74 = this.__BuildControldiv_comp_payment();
            __parser.AddParsedSubObject(__ctrl74);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl75 = this.__BuildControldiv_comp_cheque();
            __parser.AddParsedSubObject(__ctrl75);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                              "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl76 = this.__BuildControldiv_comp_dd();
            __parser.AddParsedSubObject(__ctrl76);
            // The closing div tag in this literal ends plain markup opened in an earlier literal,
            // not div_company itself, whose own tags are written by the control. As a result, div7
            // is still added as a child of div_company.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl77 = this.__BuildControldiv7();
            __parser.AddParsedSubObject(__ctrl77);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // The returned div holds its whole subtree; the caller places it into the page
            // hierarchy.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "In" choice of the magazine direction pair. It shares GroupName "c1" with
        /// rb_magz_out, so the browser lets only one of the two be checked. It starts checked,
        /// making "In" the default on first render. Its onchange calls save_mag_clear1(), a
        /// different client function from the one used by the "Out" button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_magz_in() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_magz_in = __ctrl;
            // The stylesheet skin is applied before the properties below are set, so those
            // properties override any values that come from the theme.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rb_magz_in";
            __ctrl.Text = "In";
            __ctrl.GroupName = "c1";
            __ctrl.Attributes["onchange"] = "return save_mag_clear1();";
            // Checked = true sets only the initial state; on a postback, the radio button reads
            // the posted form value instead.
            __ctrl.Checked = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Out" half of the same "c1" group. It is left unchecked, so "In" is selected
        /// on first render, and its onchange calls save_mag_clear() rather than save_mag_clear1().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_magz_out() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_magz_out = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rb_magz_out";
            __ctrl.Text = "Out";
            __ctrl.GroupName = "c1";
            __ctrl.Attributes["onchange"] = "return save_mag_clear();";
            return __ctrl;
        }
        
        /// <summary>
        /// A static caption for the magazine date box; it has no behaviour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magzdate() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magzdate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_magzdate";
            __ctrl.Text = "Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the magazine date text box. Because AutoPostBack is true, changing its text and
        /// leaving the box posts the page back, and the server then raises TextChanged, which runs
        /// txt_magzdate_changed. The box is built inside UpdatePanel5's template, so that postback
        /// goes through the panel as a partial update rather than a full page reload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magzdate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magzdate = __ctrl;
            // TemplateControl is set because the box is created from inside a template, while its
            // event handler lives on this page.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_magzdate";
            __ctrl.CssClass = "textbox txtheight textbox1";
            __ctrl.AutoPostBack = true;
            // The handler is attached here in code, so it must keep the standard EventHandler
            // signature of (object, EventArgs).
            __ctrl.TextChanged += new System.EventHandler(this.txt_magzdate_changed);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the pop-up calendar for the date box. TargetControlID must match the text box ID
        /// exactly; both controls are built in the same template, so they sit in the same naming
        /// container and the lookup succeeds. A date picked from the calendar is written into the
        /// box in day-first order, with a two-digit day, then a two-digit month, then a four-digit
        /// year, separated by slashes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CalendarExtender5";
            __ctrl.TargetControlID = "txt_magzdate";
            // The calendar's look comes from these two CSS classes, which are defined in a
            // stylesheet.
            __ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            __ctrl.Format = "dd/MM/yyyy";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel5's content template. The CompiledTemplateBuilder calls it with the
        /// panel's content container as the argument, and it adds the date box followed by its
        /// calendar extender. The date box must come first, because the extender attaches to its
        /// target control by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_magzdate();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                      "));
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCalendarExtender5();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel5. Its content is not built here: the template wraps
        /// __BuildControl__control49, which runs only when the panel instantiates its template.
        /// Unlike the other builders in this code, no skin is applied to this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel5 = __ctrl;
            System.Web.UI.CompiledTemplateBuilder __tmp = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control49);
            __ctrl.ContentTemplate = __tmp;
            __ctrl.ID = "UpdatePanel5";
            return __ctrl;
        }
        
        /// <summary>
        /// A static "Time" caption placed in front of the three magazine time drop-downs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magztime() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magztime = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_magztime";
            __ctrl.Text = "Time";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddl_maghr at a fixed 50 by 25 pixels. No items are added in this builder, so the
        /// list starts empty unless it is filled at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_maghr() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_maghr = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddl_maghr";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "textbox textbox1";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddl_magmin with the same fixed size and CSS classes as ddl_maghr, and also with
        /// no items added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_magmin() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_magmin = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddl_magmin";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "textbox textbox1";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "AM" list item. Its Value is never set, so ListItem.Value returns the Text,
        /// and the posted value is "AM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "AM";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "PM" list item; as with "AM", the posted value equals its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "PM";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two items in a fixed order: "AM" at index 0, then "PM" at index 1. When nothing
        /// is selected, a drop-down shows its first item, so "AM" is the default on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates ddl_magam with the same size and classes as the other two time lists. This is
        /// the only one of the three that gets fixed items, built by __BuildControl__control50 into
        /// its Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_magam() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_magam = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddl_magam";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "textbox textbox1";
            this.__BuildControl__control50(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a bold green "To" label. The inline style hides it when the page first renders,
        /// while it is still written to the HTML, so client script can show it later. Its onfocus
        /// attribute calls myFunction with the element itself as the argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chng_to_mag() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chng_to_mag = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_chng_to_mag";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.Font.Bold = true;
            __ctrl.Text = "To";
            __ctrl.Attributes["style"] = "display:none;";
            __ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bold green "From" label, which is visible from the start, unlike the "To"
        /// label. It carries the same onfocus call to myFunction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magz_from() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magz_from = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_magz_from";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.Font.Bold = true;
            __ctrl.Text = "From";
            __ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return __ctrl;
        }
        
        /// <summary>
        /// A static caption for the magazine name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_magzname() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_magzname = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_magzname";
            __ctrl.Text = "Name of Magazine";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the magazine name box. It has no AutoPostBack and no server-side event, so only
        /// the client script reacts to it. On focus it calls myFunction(this); on each key release
        /// it calls myFunCaps, passing the element's id; when it loses focus it calls getmagazines,
        /// passing the current text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_magzname() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_magzname = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_magzname";
            __ctrl.Attributes["onfocus"] = "return myFunction(this)";
            __ctrl.Attributes["onkeyup"] = "myFunCaps(this.id)";
            __ctrl.Attributes["onblur"] = "getmagazines(this.value)";
            __ctrl.CssClass = "textboxchng txtheight5 textbox1";
            return __ctrl;
        }
    }
}
