/*
 * Builds the hidden parent-letter form as a tree of server controls inside div_parent. Each
 * builder creates one control, stores it in the matching page field, gives it an ID and its
 * properties, and returns it. __BuildControldiv_parent then adds those controls between literal
 * HTML fragments in the order they render. That order makes up the form's rows: the In/Out choice,
 * date and time, the From/To labels, the student and contact fields, the recipient choices, the
 * letter details and the payment sections. The date box and its calendar are not built directly.
 * They sit in an UpdatePanel template, so they exist only once the panel instantiates it.
 */
namespace ASP {
    
    // Parent form div_parent: the form's container and the builders no piece holds.
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// The method assigns this.div_parent first and then appends children one by one. The
        /// sequence of AddParsedSubObject calls is the sequence of the rendered markup. Each
        /// literal opens or closes the table rows and cells that wrap the controls around it.
        /// Moving a single call therefore leaves a control in the wrong cell or leaves a tag
        /// unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_parent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_parent = @__ctrl;
            @__ctrl.ID = "div_parent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first literal opens an inner div with class maindivstyle and the first table.
            // That inner div is closed in the literal just before div3, so div3 renders inside
            // div_parent but outside maindivstyle.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"maindivstyle\">\r\n<table>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.RadioButton __ctrl1 = this.__BuildControlrb_par_in();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.RadioButton __ctrl2 = this.__BuildControlrb_par_out();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_pardate();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // The date text box and its calendar extender are not added here. They come from the
            // UpdatePanel's content template. Until the panel instantiates that template, the
            // txt_pardate and Cal_pardate fields stay null.
            System.Web.UI.UpdatePanel __ctrl4 = this.__BuildControlUpdp_pardate();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_partime();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // The hour and minute lists are added with no items. Among the three time lists, only
            // ddl_param gets items from its builder (AM and PM).
            System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddl_parhr();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlddl_parmin();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddl_param();
            __parser.AddParsedSubObject(__ctrl8);
            // This literal closes the first table and opens a second one. Its rows use either a
            // label cell plus an input cell, or a single cell spanning both columns.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n<table>\r\n<tr>\r\n<td colspan=\"2\">\r\n"));
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllbl_chng_to_par();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllbl_parfrom();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\">\r\n"));
            // The Current Student and Old Student radios share one cell and form their own group,
            // separate from the In/Out pair.
            System.Web.UI.WebControls.RadioButton __ctrl11 = this.__BuildControlrdo_parent_current();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.RadioButton __ctrl12 = this.__BuildControlrdo_parent_old();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            // lbl_rollno and lbl_par_reg share one label cell. The register-number label starts
            // hidden, so at first only one of the two captions shows.
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControllbl_rollno();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label __ctrl14 = this.__BuildControllbl_par_reg();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // In the roll-number, student-name, txt_fname and mobile rows, each text box is
            // followed in the same cell by a FilteredTextBoxExtender and an AutoCompleteExtender.
            System.Web.UI.WebControls.TextBox __ctrl15 = this.__BuildControltxt_rollno();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl16 = this.__BuildControlFilteredTextBoxExtender30();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.AutoCompleteExtender __ctrl17 = this.__BuildControlauto_parent_roll();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl18 = this.__BuildControllbl_studname();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl19 = this.__BuildControltxt_studname();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl20 = this.__BuildControlFilteredTextBoxExtender31();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.AutoCompleteExtender __ctrl21 = this.__BuildControlAutoCompleteExtender1();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl22 = this.__BuildControllbl_fname();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl23 = this.__BuildControltxt_fname();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl24 = this.__BuildControlFilteredTextBoxExtender64();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.AutoCompleteExtender __ctrl25 = this.__BuildControlAutoCompleteExtender3();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl26 = this.__BuildControllbl_mob();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl27 = this.__BuildControltxt_mob();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl28 = this.__BuildControlFilteredTextBoxExtender63();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.AutoCompleteExtender __ctrl29 = this.__BuildControlauto_parent_mob();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl30 = this.__BuildControllbl_addr();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // The address rows from txt_addr through txt_par_mail each have just a label and a
            // text box, with no extenders attached.
            System.Web.UI.WebControls.TextBox __ctrl31 = this.__BuildControltxt_addr();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl32 = this.__BuildControllbl_street2();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl33 = this.__BuildControltxt_street2();
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl34 = this.__BuildControllbl_par_city();
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl35 = this.__BuildControltxt_par_city();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl36 = this.__BuildControllbl_par_pin();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl37 = this.__BuildControltxt_par_pin();
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl38 = this.__BuildControllbl_par_state();
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl39 = this.__BuildControltxt_par_state();
            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl40 = this.__BuildControllbl_par_country();
            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl41 = this.__BuildControltxt_par_country();
            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl42 = this.__BuildControllbl_par_phno();
            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl43 = this.__BuildControltxt_par_phno();
            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl44 = this.__BuildControllbl_par_mail();
            __parser.AddParsedSubObject(__ctrl44);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl45 = this.__BuildControltxt_par_mail();
            __parser.AddParsedSubObject(__ctrl45);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\">\r\n"));
            // A second pair of direction labels opens the last rows of the second table. It comes
            // after the contact fields, while the first pair came before them.
            System.Web.UI.WebControls.Label __ctrl46 = this.__BuildControllbl_chng_from_par();
            __parser.AddParsedSubObject(__ctrl46);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label __ctrl47 = this.__BuildControllbl_parto();
            __parser.AddParsedSubObject(__ctrl47);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\" align=\"center\">\r\n"));
            // Three checkboxes share one centred cell that spans both columns, and the literal
            // after them closes the second table. The three divs that follow are placed directly
            // in div_parent, outside any table.
            System.Web.UI.WebControls.CheckBox __ctrl48 = this.__BuildControlcb_par_dept();
            __parser.AddParsedSubObject(__ctrl48);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.CheckBox __ctrl49 = this.__BuildControlcb_par_indi();
            __parser.AddParsedSubObject(__ctrl49);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.CheckBox __ctrl50 = this.__BuildControlcb_par_stud();
            __parser.AddParsedSubObject(__ctrl50);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl51 = this.__BuildControldiv_parnt_dept();
            __parser.AddParsedSubObject(__ctrl51);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl52 = this.__BuildControldiv_parnt_indi();
            __parser.AddParsedSubObject(__ctrl52);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl53 = this.__BuildControldiv_par_stud();
            __parser.AddParsedSubObject(__ctrl53);
            // A third table holds the subject, document, delivery, reference, attachment, charges
            // and payment rows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl54 = this.__BuildControllbl_par_sub();
            __parser.AddParsedSubObject(__ctrl54);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl55 = this.__BuildControltxt_par_sub();
            __parser.AddParsedSubObject(__ctrl55);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl56 = this.__BuildControlFilteredTextBoxExtender109();
            __parser.AddParsedSubObject(__ctrl56);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl57 = this.__BuildControllbl_par_doc();
            __parser.AddParsedSubObject(__ctrl57);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // In the document and delivery rows, a dropdown and a free-text box share one input
            // cell. txt_par_doc1 also gets a filter extender, but txt_par_deliv1 does not.
            System.Web.UI.WebControls.DropDownList __ctrl58 = this.__BuildControlddl_par_doc();
            __parser.AddParsedSubObject(__ctrl58);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl59 = this.__BuildControltxt_par_doc1();
            __parser.AddParsedSubObject(__ctrl59);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl60 = this.__BuildControlFilteredTextBoxExtender66();
            __parser.AddParsedSubObject(__ctrl60);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl61 = this.__BuildControllbl_par_delivry();
            __parser.AddParsedSubObject(__ctrl61);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.DropDownList __ctrl62 = this.__BuildControlddl_par_delivry();
            __parser.AddParsedSubObject(__ctrl62);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl63 = this.__BuildControltxt_par_deliv1();
            __parser.AddParsedSubObject(__ctrl63);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl64 = this.__BuildControllbl_par_refno();
            __parser.AddParsedSubObject(__ctrl64);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl65 = this.__BuildControltxt_par_refno();
            __parser.AddParsedSubObject(__ctrl65);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl66 = this.__BuildControlFilteredTextBoxExtender77();
            __parser.AddParsedSubObject(__ctrl66);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl67 = this.__BuildControllbl_par_atch();
            __parser.AddParsedSubObject(__ctrl67);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td align=\"left\">\r\n"));
            // The file upload and the btn_par_more button share a left-aligned cell.
            System.Web.UI.WebControls.FileUpload __ctrl68 = this.__BuildControlFileUpload_parnt();
            __parser.AddParsedSubObject(__ctrl68);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Button __ctrl69 = this.__BuildControlbtn_par_more();
            __parser.AddParsedSubObject(__ctrl69);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl70 = this.__BuildControllbl_chargespar();
            __parser.AddParsedSubObject(__ctrl70);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl71 = this.__BuildControltxt_chargespar();
            __parser.AddParsedSubObject(__ctrl71);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl72 = this.__BuildControlFilteredTextBoxExtender116();
            __parser.AddParsedSubObject(__ctrl72);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl73 = this.__BuildControllbl_paymentpar();
            __parser.AddParsedSubObject(__ctrl73);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.CheckBox __ctrl74 = this.__BuildControlcb_paymentpar();
            __parser.AddParsedSubObject(__ctrl74);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            // The payment, cheque and DD divs follow the third table, still inside maindivstyle. A
            // <br /> separates the payment div from the cheque div.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl75 = this.__BuildControldiv_par_payment();
            __parser.AddParsedSubObject(__ctrl75);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<br />\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl76 = this.__BuildControldiv_par_cheque();
            __parser.AddParsedSubObject(__ctrl76);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl77 = this.__BuildControldiv_par_dd();
            __parser.AddParsedSubObject(__ctrl77);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl78 = this.__BuildControldiv3();
            __parser.AddParsedSubObject(__ctrl78);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The caller receives the fully populated div and adds it to its own container.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the In radio button and stores it in rb_par_in. It shares GroupName par1 with
        /// rb_par_out, so the browser lets only one of the two be selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_par_in() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_par_in = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is assigned. The explicit values set
            // below therefore override anything the page's stylesheet theme provides.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_par_in";
            @__ctrl.Text = "In";
            @__ctrl.GroupName = "par1";
            // In is the default selection when the form first renders.
            @__ctrl.Checked = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbinfromto_par();");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Out radio in the same par1 group, unchecked. Selecting it clears In on the
        /// client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_par_out() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_par_out = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_par_out";
            @__ctrl.Text = "Out";
            @__ctrl.GroupName = "par1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbinfromto1_par();");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Date caption label that sits in the cell before the date UpdatePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pardate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_pardate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_pardate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the date text box. It runs only inside the UpdatePanel template method, which is
        /// why TemplateControl is set explicitly to the page before the skin and ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pardate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_pardate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pardate";
            @__ctrl.CssClass = "textbox txtheight textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the calendar popup for the date box. TargetControlID names txt_pardate by ID, and
        /// both controls are added to the same template container, so the lookup happens within
        /// that container. Format dd/MM/yyyy puts a two-digit day first, then a two-digit month and
        /// a four-digit year. For example, day 5 of month 3 is written as 05/03/ followed by the
        /// year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCal_pardate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.Cal_pardate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Cal_pardate";
            @__ctrl.TargetControlID = "txt_pardate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// Template method for Updp_pardate. It receives the panel's container and adds a newline,
        /// the date text box, a newline, the calendar extender and a final newline, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_pardate();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCal_pardate();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Builds the UpdatePanel and gives it a compiled template that wraps
        /// __BuildControl__control33. The template is only stored here; its child controls are
        /// created when the panel instantiates it, not during this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdp_pardate() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Updp_pardate = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33));
            @__ctrl.ID = "Updp_pardate";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Time caption label for the cell holding the three time dropdowns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_partime() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_partime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_partime";
            @__ctrl.Text = "Time";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hour dropdown, fixed at 50 by 25 pixels. No items are added in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_parhr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_parhr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_parhr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the minute dropdown with the same 50 by 25 pixel size and CSS classes as the hour
        /// list. It also starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_parmin() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_parmin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_parmin";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the AM list item with only Text set. An unset ListItem Value falls back to its
        /// Text, so the posted value is "AM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the PM list item. As with AM, the value read back is the text "PM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the AM/PM list with AM first and PM second. A dropdown with nothing else selected
        /// selects its first item, so AM is the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Builds the AM/PM dropdown. It sets size and CSS like the other two time lists, then
        /// fills its Items collection through __BuildControl__control34.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_param() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_param = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_param";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            this.__BuildControl__control34(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the green bold "To" label. It starts hidden through an inline display:none, while
        /// its partner lbl_parfrom starts visible. This matches In being the default direction. The
        /// onfocus attribute calls the client function myFunction with the label element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chng_to_par() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chng_to_par = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chng_to_par";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "To";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the green bold "From" label, visible by default. It carries the same onfocus
        /// handler as the "To" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_parfrom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_parfrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_parfrom";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "From";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Current Student radio in group par2, checked by default. Its onchange calls
        /// the client function rbchang.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_parent_current() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_parent_current = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_parent_current";
            @__ctrl.Text = "Current Student";
            @__ctrl.GroupName = "par2";
            @__ctrl.Checked = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbchang();");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Old Student radio in group par2, unchecked. Its onchange calls rbchang1, so
        /// each of the two choices has its own client handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_parent_old() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_parent_old = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_parent_old";
            @__ctrl.Text = "Old Student";
            @__ctrl.GroupName = "par2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbchang1();");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Register No" label, hidden by an inline display:none on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_reg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_reg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_reg";
            @__ctrl.Text = "Register No";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            return @__ctrl;
        }
    }
}
