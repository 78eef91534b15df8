/*
 * Builds the server controls for two parts of the inward letter page: a form block for an
 * individual's details and a modal-style alert overlay. Each builder creates one control, stores
 * it in the page field of the same name, and sets its ID and styles. Container builders call their
 * child builders and append the results through IParserAccessor.AddParsedSubObject, interleaving
 * them with literal HTML that carries the table layout. Building imgdiv2 therefore also builds
 * pnl2, lblalerterr and btnerrclose and assigns all four fields. The form block is always rendered
 * but hidden with CSS, while the overlay starts with Visible false and is not rendered at all, so
 * the two are revealed by different means.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Routing;
    using System.Web.UI.WebControls.Expressions;
    using System.Data.SqlClient;
    using System.Web.Configuration;
    using AjaxControlToolkit;
    
    
    public partial class officemod_letterdocumentinward_aspx : LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds div_individu and fills it with the individual sender form. The field is assigned
        /// before any child is added, so page code can reach the container through div_individu.
        /// Each child builder is called and its control added between literal markup fragments. The
        /// order of adds is the render order, and the table rows and cells are split across those
        /// literals, so moving a single add would misplace controls or break the table.
        /// DebuggerNonUserCode makes the debugger step over this method by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_individu() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_individu = __ctrl;
            __ctrl.ID = "div_individu";
            // The inline display:none hides the block in the browser, but Visible stays true. The
            // div, its children and their form fields are still written into the page and still
            // posted back, and changing the style is enough to show it. imgdiv2 differs: Visible
            // false keeps its markup out of the response entirely.
            __ctrl.Attributes["style"] = "display: none;";
            // AddParsedSubObject appends each object to the div's Controls collection in call
            // order, the same way parsed markup children would be added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Longer static markup is read from the page's resource block. The first two arguments
            // give its position and length there, and true marks the text as ASCII-only. Changing
            // either number selects a different slice of text and would corrupt the surrounding
            // HTML.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32612, 505, true));
            
            // rb_indiv_in and rb_indiv_out are placed next to each other, separated only by
            // whitespace. As ASP.NET radio buttons, they act as one mutually exclusive choice only
            // if they share a GroupName.
            System.Web.UI.WebControls.RadioButton __ctrl1 = this.__BuildControlrb_indiv_in();

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));

            System.Web.UI.WebControls.RadioButton __ctrl2 = this.__BuildControlrb_indiv_out();

            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33117, 536, true));

            // The date label, UpdatePanel4 and the time label each get their own table cell. Only
            // the contents of UpdatePanel4 can be refreshed by a partial postback; the labels
            // beside it keep whatever was last rendered.
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_ind_date();

            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                 "));

            System.Web.UI.UpdatePanel __ctrl4 = this.__BuildControlUpdatePanel4();

            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_ind_time();

            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                 "));

            // Three dropdowns share one cell: ddl_indhr, ddlindmin and ddlinam. Any time value
            // built from this block has to combine three separate selections.
            System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddl_indhr();

            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlddlindmin();

            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                   \r\n                                    \r\n                                    "));

            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddlinam();

            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33653, 594, true));

            // lbl_chng_to_indi and lbl_ind_from sit in the same cell, and that cell closes the
            // current row. The literal then opens the first name row.
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllbl_chng_to_indi();

            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllbl_ind_from();

            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                   <tr>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllbl_ind_cname();

            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            // The pattern label, text box, then one or more AjaxControlToolkit extenders repeats
            // for most fields below. Extenders attach client-side behaviour, such as input
            // filtering or suggestions, to a target control rather than adding their own visible
            // field.
            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControltxt_ind_cname();

            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl13 = this.__BuildControlflt_ind_cname();

            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           "));

            // txt_ind_cname is the only name field here that gets an AutoCompleteExtender in
            // addition to its FilteredTextBoxExtender.
            AjaxControlToolkit.AutoCompleteExtender __ctrl14 = this.__BuildControlAutoCompleteExtender14();

            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34247, 284, true));
            
            System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllbl_ind_pname();

            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxt_ind_pname();

            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl17 = this.__BuildControlflt_ind_pname();

            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34531, 308, true));
            
            System.Web.UI.WebControls.Label __ctrl18 = this.__BuildControllbl_ind_des();

            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.TextBox __ctrl19 = this.__BuildControltxt_ind_des();

            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl20 = this.__BuildControlFilteredTextBoxExtender87();

            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            
            // Address, street, city and pin each take one table row with a label cell and an input
            // cell. The input cell holds the text box and its filter, and the trailing literal
            // closes the row and opens the next.
            System.Web.UI.WebControls.Label __ctrl21 = this.__BuildControllbl_ind_add();

            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxt_ind_add();

            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl23 = this.__BuildControlFilteredTextBoxExtender86();

            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            
            System.Web.UI.WebControls.Label __ctrl24 = this.__BuildControllbl_ind_str();

            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.TextBox __ctrl25 = this.__BuildControltxt_ind_str();

            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl26 = this.__BuildControlFilteredTextBoxExtender85();

            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            
            System.Web.UI.WebControls.Label __ctrl27 = this.__BuildControllbl_ind_city();

            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.TextBox __ctrl28 = this.__BuildControltxt_ind_city();

            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl29 = this.__BuildControlFilteredTextBoxExtender82();

            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                 <tr>\r\n                                    <td>\r\n                                        "));
            
            System.Web.UI.WebControls.Label __ctrl30 = this.__BuildControllbl_ind_pin();

            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.TextBox __ctrl31 = this.__BuildControltxt_ind_pin();

            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl32 = this.__BuildControlFilteredTextBoxExtender71();

            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            
            System.Web.UI.WebControls.Label __ctrl33 = this.__BuildControllbl_ind_state();

            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            // The state field, like the county field below, has both a FilteredTextBoxExtender and
            // an AutoCompleteExtender. The filter limits the characters that can be typed, and the
            // autocomplete offers suggestions.
            System.Web.UI.WebControls.TextBox __ctrl34 = this.__BuildControltxt_ind_state();

            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl35 = this.__BuildControlFilteredTextBoxExtender83();

            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.AutoCompleteExtender __ctrl36 = this.__BuildControlAutoCompleteExtender7();

            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                          \r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            
            System.Web.UI.WebControls.Label __ctrl37 = this.__BuildControllbl_ind_county();

            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.TextBox __ctrl38 = this.__BuildControltxt_ind_county();

            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl39 = this.__BuildControlFilteredTextBoxExtender84();

            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                          "));

            AjaxControlToolkit.AutoCompleteExtender __ctrl40 = this.__BuildControlAutoCompleteExtender11();

            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            
            System.Web.UI.WebControls.Label __ctrl41 = this.__BuildControllbl_ind_ph();

            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            System.Web.UI.WebControls.TextBox __ctrl42 = this.__BuildControltxt_ind_ph();

            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            // flt_ind_phn follows txt_ind_ph in the same cell, just as each filter follows its own
            // text box throughout this block.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl43 = this.__BuildControlflt_ind_phn();

            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                 \r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            
            System.Web.UI.WebControls.Label __ctrl44 = this.__BuildControllbl_ind_mail();

            __parser.AddParsedSubObject(__ctrl44);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));

            // txt_ind_mail is followed directly by resource-based markup, with no extender in its
            // cell.
            System.Web.UI.WebControls.TextBox __ctrl45 = this.__BuildControltxt_ind_mail();

            __parser.AddParsedSubObject(__ctrl45);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34839, 453, true));
            
            // lbl_chng_from_indi and lbl_ind_to share a cell, mirroring the lbl_chng_to_indi /
            // lbl_ind_from pair above.
            System.Web.UI.WebControls.Label __ctrl46 = this.__BuildControllbl_chng_from_indi();

            __parser.AddParsedSubObject(__ctrl46);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl47 = this.__BuildControllbl_ind_to();

            __parser.AddParsedSubObject(__ctrl47);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td colspan=\"2\" align=\"center\">\r\n                                        "));
            
            // cb_ind_dept and cb_ind_indi share one centred cell that spans both columns. The next
            // literal closes the table, so div_indiv_dept and div_indiv_indi are rendered outside
            // it, one after the other.
            System.Web.UI.WebControls.CheckBox __ctrl48 = this.__BuildControlcb_ind_dept();

            __parser.AddParsedSubObject(__ctrl48);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.CheckBox __ctrl49 = this.__BuildControlcb_ind_indi();

            __parser.AddParsedSubObject(__ctrl49);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl50 = this.__BuildControldiv_indiv_dept();

            __parser.AddParsedSubObject(__ctrl50);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl51 = this.__BuildControldiv_indiv_indi();

            __parser.AddParsedSubObject(__ctrl51);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35292, 271, true));
            
            System.Web.UI.WebControls.Label __ctrl52 = this.__BuildControllbl_ind_sub();

            __parser.AddParsedSubObject(__ctrl52);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox __ctrl53 = this.__BuildControltxt_ind_sub();

            __parser.AddParsedSubObject(__ctrl53);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                 "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl54 = this.__BuildControlFilteredTextBoxExtender111();

            __parser.AddParsedSubObject(__ctrl54);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35563, 261, true));
            
            System.Web.UI.WebControls.Label __ctrl55 = this.__BuildControllbl_ind_doc();

            __parser.AddParsedSubObject(__ctrl55);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            // ddl_ind_doc and txt_ind_doc1 sit side by side in one cell, with the filter on the
            // text box after them. The same dropdown-plus-text-box layout is used for delivery
            // below, but without an extender.
            System.Web.UI.WebControls.DropDownList __ctrl56 = this.__BuildControlddl_ind_doc();

            __parser.AddParsedSubObject(__ctrl56);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            System.Web.UI.WebControls.TextBox __ctrl57 = this.__BuildControltxt_ind_doc1();

            __parser.AddParsedSubObject(__ctrl57);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl58 = this.__BuildControlFilteredTextBoxExtender68();

            __parser.AddParsedSubObject(__ctrl58);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            
            System.Web.UI.WebControls.Label __ctrl59 = this.__BuildControllbl_ind_delivry();

            __parser.AddParsedSubObject(__ctrl59);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.DropDownList __ctrl60 = this.__BuildControlddl_ind_delivry();

            __parser.AddParsedSubObject(__ctrl60);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            System.Web.UI.WebControls.TextBox __ctrl61 = this.__BuildControltxt_ind_deliv1();

            __parser.AddParsedSubObject(__ctrl61);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            
            System.Web.UI.WebControls.Label __ctrl62 = this.__BuildControllbl_ind_refno();

            __parser.AddParsedSubObject(__ctrl62);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox __ctrl63 = this.__BuildControltxt_ind_refno();

            __parser.AddParsedSubObject(__ctrl63);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                     "));

            // This builder returns a FilteredTextBoxExtender despite the lbl prefix in its name.
            // It occupies the extender position after txt_ind_refno.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl64 = this.__BuildControllbl_ind_refo();

            __parser.AddParsedSubObject(__ctrl64);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            
            System.Web.UI.WebControls.Label __ctrl65 = this.__BuildControllbl_ind_atch();

            __parser.AddParsedSubObject(__ctrl65);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            // FileUpload_ind and btn_ind_more share the attachment cell. The literal after the
            // button closes the row and opens a new row whose first cell holds the charges label.
            System.Web.UI.WebControls.FileUpload __ctrl66 = this.__BuildControlFileUpload_ind();

            __parser.AddParsedSubObject(__ctrl66);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            System.Web.UI.WebControls.Button __ctrl67 = this.__BuildControlbtn_ind_more();

            __parser.AddParsedSubObject(__ctrl67);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                             <tr>\r\n                            <td>\r\n                          \r\n                         "));
            
            System.Web.UI.WebControls.Label __ctrl68 = this.__BuildControllbl_chargesindi();

            __parser.AddParsedSubObject(__ctrl68);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                         </td>\r\n                         <td>\r\n                         "));

            System.Web.UI.WebControls.TextBox __ctrl69 = this.__BuildControltxt_chargesindi();

            __parser.AddParsedSubObject(__ctrl69);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          "));

            // The literal after this filter starts with the closing td tag and no whitespace,
            // which ends the charges input cell directly.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl70 = this.__BuildControlFilteredTextBoxExtender118();

            __parser.AddParsedSubObject(__ctrl70);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                             <tr>\r\n                                        <td>\r\n                                        "));
            
            System.Web.UI.WebControls.Label __ctrl71 = this.__BuildControllbl_paymentindi();

            __parser.AddParsedSubObject(__ctrl71);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                        "));

            System.Web.UI.WebControls.CheckBox __ctrl72 = this.__BuildControlcb_paymentindi();

            __parser.AddParsedSubObject(__ctrl72);
            // After cb_paymentindi, the literal closes the form table and opens a new single-cell
            // table. div_indi_payment is the only control inside that new table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                        </table>\r\n                             <table ><tr>\r\n                            <td>\r\n                           "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl73 = this.__BuildControldiv_indi_payment();

            __parser.AddParsedSubObject(__ctrl73);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                         \r\n                        </td></tr></table>\r\n                        <br />\r\n                            "));

            // div_indi_cheque and div_indi_dd follow a line break and sit outside any table. They
            // are added in that order, so the cheque block renders above the dd block.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl74 = this.__BuildControldiv_indi_cheque();

            __parser.AddParsedSubObject(__ctrl74);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                              "));

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl75 = this.__BuildControldiv_indi_dd();

            __parser.AddParsedSubObject(__ctrl75);
            // This literal writes a closing div tag as plain text inside div_individu.
            // div_individu renders its own closing tag, so this one has to match an opening tag in
            // the earlier literal markup, or the element nesting after this point shifts.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    "));

            // div6 is the last child of div_individu and comes after that closing tag.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl76 = this.__BuildControldiv6();

            __parser.AddParsedSubObject(__ctrl76);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // The caller adds the returned div to its own parent. This method only builds the
            // control and its subtree.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblalerterr, the label that shows the alert text inside pnl2. The field is set
        /// first so page code can write the message before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblalerterr() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.lblalerterr = __ctrl;
            // The stylesheet skin is applied before the explicit settings below. This lets the red
            // colour, bold weight and medium size override any Label skin from the page's
            // stylesheet theme.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblalerterr";
            // The colour goes in through the raw style attribute, while weight and size use the
            // Font properties. Both end up as inline style on the rendered span.
            __ctrl.Attributes["style"] = "color:Red;";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btnerrclose, the Ok button of the alert box, with fixed height and width set
        /// through the style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnerrclose() {
            System.Web.UI.WebControls.Button __ctrl = new System.Web.UI.WebControls.Button();
            this.btnerrclose = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnerrclose";
            __ctrl.CssClass = " textbox btn1 comm";
            __ctrl.Attributes["Style"] = "height: 28px; width: 65px; ";
            // The browser runs tot_alert() before submitting. If it returns false, the postback is
            // cancelled and btnerrclose_Click does not run on the server.
            __ctrl.OnClientClick = "return tot_alert();";
            __ctrl.Text = "Ok";
            // The server handler is wired to the Click event here. It runs only when a postback
            // comes from this button and the client script did not cancel it.
            __ctrl.Click += new System.EventHandler(this.btnerrclose_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds pnl2, the white alert box: 238 by 120 pixels with a 5px border, a 25px top border
        /// and rounded corners. The 200px top margin pushes it down inside the overlay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = __ctrl;
            __ctrl.ID = "pnl2";
            __ctrl.Attributes["class"] = "table";
            __ctrl.Attributes["style"] = "background-color: White;\r\n                height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The box holds a centred table with two rows: the message label in the first and the
            // Ok button in the second.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                <table style=\" height:100px; width:100%\">\r\n                    <tr>\r\n                        <td align=\"center\">\r\n                            "));
            
            // The label is built and added before the button, which keeps the message above the Ok
            // button.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblalerterr();

            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                    <td>\r\n                     <center>\r\n                     "));
            
            System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlbtnerrclose();

            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                    </td>\r\n                    </tr>\r\n                 \r\n                </table>\r\n                </center>\r\n            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds imgdiv2, the overlay that holds the alert box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = __ctrl;
            __ctrl.ID = "imgdiv2";
            // With Visible false, neither this div nor pnl2, lblalerterr or btnerrclose is written
            // to the response. Client script cannot reveal them; server code has to set Visible to
            // true during a request for the alert to appear.
            __ctrl.Visible = false;
            // The overlay is positioned absolutely at top 0 and left 0, spans the full width and
            // is 350% tall. z-index 1000 lifts it above ordinary content, and the rgba background
            // with alpha .2 lays a 20% opaque tint over the page behind the box.
            __ctrl.Attributes["style"] = "height: 350%; z-index: 1000;\r\n        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n        left: 0px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            "));
            
            // Building pnl2 here also builds lblalerterr and btnerrclose and sets their fields.
            // The surrounding center literals centre the box horizontally in the overlay.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlpnl2();

            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n    "));
            // The overlay is returned without a parent. Its Visible flag, not its style, decides
            // whether it and everything inside it reaches the browser.
            return __ctrl;
        }
    }
}
