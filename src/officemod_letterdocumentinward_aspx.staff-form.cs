/*
 * Builds a staff section of a form as a tree of server controls. The section is a hidden container
 * holding In/Out and date/time pickers, a staff name lookup with disabled detail fields,
 * department or individual choices, and document, attachment and payment inputs. The container
 * builder calls one builder per child in display order, with literal HTML fragments in between so
 * that tables, rows and cells open and close around the controls. Each child builder creates its
 * control, applies the page's stylesheet skin, sets its ID and properties, stores it in a page
 * field and returns it to the caller. The date text box and its calendar are built later, through
 * a template delegate that the update panel runs when it instantiates its content.
 */
namespace ASP {
    
    // Staff form div_staff: the form's container and the builders no piece holds.
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the div_staff container and every child it holds, then returns it to its parent
        /// builder. Children go in through IParserAccessor.AddParsedSubObject one at a time, so the
        /// order of calls is the order of the rendered HTML. Markup is split across literals: a tag
        /// opened in one literal is closed in a later one. Moving, removing or adding a child call
        /// without its neighbouring literals leaves tables, rows or cells unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_staff() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl created with "div" renders a plain div element whose
            // attributes come only from SetAttribute calls and its ID.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field is set before any child is added, so code holding div_staff sees the
            // same instance that the children are attached to.
            this.div_staff = @__ctrl;
            @__ctrl.ID = "div_staff";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // One accessor is used for every child below. Each AddParsedSubObject call appends to
            // the div's children in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens an inner div with class maindivstyle, then the first table, its row and its
            // first cell. The inner div is closed only by the literal just before div2, near the
            // end of this method.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"maindivstyle\">\r\n<table>\r\n<tr>\r\n<td>\r\n"));
            // The In and Out radio buttons share the first cell, separated only by a line break in
            // the source.
            System.Web.UI.WebControls.RadioButton __ctrl1 = this.__BuildControlrb_stf_in();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.RadioButton __ctrl2 = this.__BuildControlrb_stf_out();
            __parser.AddParsedSubObject(__ctrl2);
            // Closes the radio cell and opens the cell for the Date caption.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_stfdate();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // The update panel sits in its own cell between the Date and Time captions. Its text
            // box and calendar exist only after the panel instantiates its content template.
            System.Web.UI.UpdatePanel __ctrl4 = this.__BuildControlUpdatePanel2();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // The Time caption gets a cell of its own. The hour, minute and AM/PM lists follow
            // together in the next cell.
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_stftime();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddl_stfhr();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlddl_stfmin();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddl_stfam();
            __parser.AddParsedSubObject(__ctrl8);
            // Closes the first row and table and opens a second table. Its first cell spans both
            // columns and holds the upper pair of heading labels.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n<table>\r\n<tr>\r\n<td colspan=\"2\">\r\n"));
            // The hidden "To" label comes before the visible "From" label, so this heading first
            // renders as "From" only.
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllbl_chng_to_staff();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllbl_stud_from();
            __parser.AddParsedSubObject(__ctrl10);
            // Closes the heading row and opens a two-column-wide row for the Current Staff radio.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\">\r\n"));
            System.Web.UI.WebControls.RadioButton __ctrl11 = this.__BuildControlrb_current();
            __parser.AddParsedSubObject(__ctrl11);
            // From here each row pairs a caption cell with an input cell. The same literal shape
            // closes one pair and opens the next, down to Mail ID.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControllbl_stf_name();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // The name text box comes before its autocomplete extender in the same cell. The
            // extender finds its target by the ID string "txt_name1".
            System.Web.UI.WebControls.TextBox __ctrl13 = this.__BuildControltxt_name1();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.AutoCompleteExtender __ctrl14 = this.__BuildControlAutoCompleteExtender4();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllbl_stf_code();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxt_stf_code();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControllbl_stf_dept();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // Department is the first of the disabled detail fields. Designation, staff type,
            // address, street, city, pin code, state, country, phone and mail follow in that
            // order.
            System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControltxt_dept();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl19 = this.__BuildControllbl_stf_desig();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControltxt_desigtn();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl21 = this.__BuildControllbl_stf_type();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxt_stafftype();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl23 = this.__BuildControllbl_stf_add();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl24 = this.__BuildControltxt_stf_add();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl25 = this.__BuildControllbl_stf_str();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl26 = this.__BuildControltxt_stf_str();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl27 = this.__BuildControllbl_stf_city();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl28 = this.__BuildControltxt_stf_city();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl29 = this.__BuildControllbl_stf_pin();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl30 = this.__BuildControltxt_stf_pin();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl31 = this.__BuildControllbl_stf_state();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl32 = this.__BuildControltxt_stf_state();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl33 = this.__BuildControllbl_stf_country();
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl34 = this.__BuildControltxt_stf_country();
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl35 = this.__BuildControllbl_stf_ph();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl36 = this.__BuildControltxt_stf_ph();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl37 = this.__BuildControllbl_stf_mail();
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl38 = this.__BuildControltxt_stf_mail();
            __parser.AddParsedSubObject(__ctrl38);
            // Opens a row for the lower heading pair. Here the hidden label is "From" and the
            // visible one is "To", the reverse of the upper pair.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\">\r\n"));
            System.Web.UI.WebControls.Label __ctrl39 = this.__BuildControllbl_chng_from_staff();
            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Label __ctrl40 = this.__BuildControllbl_stf_to();
            __parser.AddParsedSubObject(__ctrl40);
            // The centred cell holds the Department and Individual check boxes side by side.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\" align=\"center\">\r\n"));
            System.Web.UI.WebControls.CheckBox __ctrl41 = this.__BuildControlcb_stf_dept();
            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.CheckBox __ctrl42 = this.__BuildControlcb_stf_indi();
            __parser.AddParsedSubObject(__ctrl42);
            // Closes the second table. The two divs added next sit between tables, not inside any
            // cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl43 = this.__BuildControldiv_stf_dept();
            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl44 = this.__BuildControldiv_stf_indi();
            __parser.AddParsedSubObject(__ctrl44);
            // Opens a third table for document fields, again pairing caption and input cells row
            // by row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl45 = this.__BuildControllbl_stf_subj();
            __parser.AddParsedSubObject(__ctrl45);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl46 = this.__BuildControltxt_stf_subj();
            __parser.AddParsedSubObject(__ctrl46);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The filter extender follows the subject text box in the same cell and limits what
            // can be typed into it.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl47 = this.__BuildControlFilteredTextBoxExtender108();
            __parser.AddParsedSubObject(__ctrl47);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl48 = this.__BuildControllbl_stf_docpri();
            __parser.AddParsedSubObject(__ctrl48);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // The priority cell holds a drop-down list, then a text box and a filter extender, all
            // in one cell.
            System.Web.UI.WebControls.DropDownList __ctrl49 = this.__BuildControlddl_stf_docpri();
            __parser.AddParsedSubObject(__ctrl49);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl50 = this.__BuildControltxt_doc();
            __parser.AddParsedSubObject(__ctrl50);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl51 = this.__BuildControlFilteredTextBoxExtender65();
            __parser.AddParsedSubObject(__ctrl51);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl52 = this.__BuildControllbl_stf_delivry();
            __parser.AddParsedSubObject(__ctrl52);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            // The delivery cell holds a drop-down list followed by a text box, with no extender.
            System.Web.UI.WebControls.DropDownList __ctrl53 = this.__BuildControlddl_stf_delivry();
            __parser.AddParsedSubObject(__ctrl53);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl54 = this.__BuildControltxt_deliv();
            __parser.AddParsedSubObject(__ctrl54);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl55 = this.__BuildControllbl_stf_refno();
            __parser.AddParsedSubObject(__ctrl55);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl56 = this.__BuildControltxt_stf_refno();
            __parser.AddParsedSubObject(__ctrl56);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The reference-number text box is followed by its own filter extender in the same
            // cell.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl57 = this.__BuildControlFilteredTextBoxExtender76();
            __parser.AddParsedSubObject(__ctrl57);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl58 = this.__BuildControllbl_stf_atch();
            __parser.AddParsedSubObject(__ctrl58);
            // The attachment input cell is left-aligned. It holds the grid div and then the
            // add-row button beneath it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td align=\"left\">\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl59 = this.__BuildControldiv_certificate_Grid1();
            __parser.AddParsedSubObject(__ctrl59);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Button __ctrl60 = this.__BuildControlstaff_addrow();
            __parser.AddParsedSubObject(__ctrl60);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl61 = this.__BuildControllbl_chargesstaff();
            __parser.AddParsedSubObject(__ctrl61);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl62 = this.__BuildControltxt_chargesstaff();
            __parser.AddParsedSubObject(__ctrl62);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The charges text box is paired with a filter extender. The next row holds the
            // payment check box.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl63 = this.__BuildControlFilteredTextBoxExtender115();
            __parser.AddParsedSubObject(__ctrl63);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n"));
            System.Web.UI.WebControls.Label __ctrl64 = this.__BuildControllbl_paymentstaff();
            __parser.AddParsedSubObject(__ctrl64);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n<td>\r\n"));
            System.Web.UI.WebControls.CheckBox __ctrl65 = this.__BuildControlcb_paymentstaff();
            __parser.AddParsedSubObject(__ctrl65);
            // Closes the third table. The payment, cheque and DD divs follow outside any table,
            // with a line break after the payment div.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n</table>\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl66 = this.__BuildControldiv_staff_payment();
            __parser.AddParsedSubObject(__ctrl66);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<br />\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl67 = this.__BuildControldiv_staff_cheque();
            __parser.AddParsedSubObject(__ctrl67);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl68 = this.__BuildControldiv_staff_dd();
            __parser.AddParsedSubObject(__ctrl68);
            // This literal closes the maindivstyle div. div2 and imgdiv4 therefore render inside
            // div_staff but outside that inner div.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl69 = this.__BuildControldiv2();
            __parser.AddParsedSubObject(__ctrl69);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl70 = this.__BuildControlimgdiv4();
            __parser.AddParsedSubObject(__ctrl70);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The returned div already holds every child, so the caller only needs to add it to
            // its own parent.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the In radio button. It shares group "stf1" with Out, so the two render with the
        /// same name attribute and only one can be selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_stf_in() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_stf_in = @__ctrl;
            // ApplyStyleSheetSkin runs before the property assignments. Values set below therefore
            // override anything the page's stylesheet skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_stf_in";
            @__ctrl.Text = "In";
            @__ctrl.GroupName = "stf1";
            // In starts selected. Out sets no Checked value, so it starts clear.
            @__ctrl.Checked = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbinfromto_staff();");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Out radio button, the second member of group "stf1". Selecting it clears In
        /// in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_stf_out() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_stf_out = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_stf_out";
            @__ctrl.Text = "Out";
            @__ctrl.GroupName = "stf1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbinfromto1_staff();");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Date caption label shown in the cell before the update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stfdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stfdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stfdate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the date text box. It is reached only through the update panel's template method,
        /// so the txt_stfdate field stays null until that template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stfdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stfdate = @__ctrl;
            // The control is created from within a template delegate, so it is tied explicitly to
            // this page as its TemplateControl.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stfdate";
            // Unlike the hour and minute lists, this text box sets no pixel size. Its size comes
            // from the CSS classes alone.
            @__ctrl.CssClass = "textbox txtheight textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the calendar popup attached to the date text box. Its field, like the text box's,
        /// is assigned only when the update panel's template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCal_stfdate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.Cal_stfdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Cal_stfdate";
            // The target is named by ID string, so renaming txt_stfdate without changing this
            // value detaches the calendar.
            @__ctrl.TargetControlID = "txt_stfdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // Dates picked in the calendar are written day first, for example "05/03/2024" for 5
            // March. Server code reading this text must parse with the same day/month/year
            // pattern.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// Template body for UpdatePanel2. It adds the date text box and then its calendar
        /// extender, with line-break literals around each, to the container the panel passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The text box is added before the extender, so the target already exists in the
            // container when the extender looks up its TargetControlID.
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_stfdate();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCal_stfdate();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Builds the update panel that wraps the date text box and calendar. Only that pair sits
        /// inside the panel; the surrounding form is outside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            // A CompiledTemplateBuilder wraps the __control18 method as the content template. That
            // method runs when the panel instantiates its content, not during this call.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18));
            // No skin is applied to the panel here, unlike the other controls in this section.
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Time caption label placed before the hour, minute and AM/PM lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stftime() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stftime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stftime";
            @__ctrl.Text = "Time";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hour list as a 50 by 25 pixel drop-down. This builder adds no items to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_stfhr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_stfhr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_stfhr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the minute list with the same 50 by 25 pixel size and classes as the hour list.
        /// This builder also adds no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_stfmin() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_stfmin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_stfmin";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the first meridiem item. It sets only Text, so ListItem returns "AM" as its
        /// Value as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the second meridiem item, whose Text and Value are both "PM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the list passed in with AM then PM. That order makes AM index 0, the entry a
        /// drop-down shows first when nothing is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Builds the AM/PM list with the same 50 by 25 pixel size as the hour and minute lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_stfam() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_stfam = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_stfam";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            // Items are added after the properties are set, into the Items collection of this same
            // instance.
            this.__BuildControl__control19(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden "To" label of the upper heading pair. It is green and bold like the
        /// other three heading labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chng_to_staff() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chng_to_staff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chng_to_staff";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "To";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible "From" label of the upper heading pair. It has no style attribute, so
        /// it shows on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stud_from() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stud_from = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stud_from";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "From";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Current Staff radio button in its own group "stf2". No other builder here
        /// uses that group, so it starts and stays selected unless the page adds another member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_current() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_current = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_current";
            @__ctrl.Text = "Current Staff";
            @__ctrl.GroupName = "stf2";
            @__ctrl.Checked = true;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_name() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_name";
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the staff name text box. An autocomplete extender attaches to it, and a blur
        /// handler passes its text to the page script getstaff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_name1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_name1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name1";
            @__ctrl.CssClass = "textbox txtheight5 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "getstaff(this.value)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the autocomplete for the staff name box. It asks the server method Getstaff for
        /// suggestions as the user types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender4";
            // An empty delimiter list treats the whole box content as a single prefix rather than
            // splitting it into several entries.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            // A minimum prefix length of 0 lets lookups start on an empty box. With caching off,
            // every pause sends a new request.
            @__ctrl.MinimumPrefixLength = 0;
            // CompletionInterval is in milliseconds: suggestions are requested 100 ms after typing
            // stops, and at most 10 are shown.
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            // An empty ServicePath makes the extender call Getstaff as a page method on the
            // current page rather than a separate web service.
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_name1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Staff Code caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_code() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_code = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_code";
            @__ctrl.Text = "Staff Code";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the staff code text box. It is the only detail box left enabled, and it has the
        /// same Enter-blocking handler as the name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_code() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_code = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_code";
            @__ctrl.CssClass = "textbox txtheight1 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Department caption for the read-only detail block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_dept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_dept";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the department display box. It is disabled and tinted light yellow with RGB 255,
        /// 255, 204, the same treatment every later detail box gets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept";
            @__ctrl.CssClass = "textbox txtheight6";
            // A disabled input is not included in the submitted form data by browsers, so script
            // changes to this box do not post back as form values.
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Designation caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_desig() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_desig";
            @__ctrl.Text = "Designation";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted designation box, sized by class txtheight5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_desigtn() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_desigtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_desigtn";
            @__ctrl.CssClass = "textbox txtheight5";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Staff Type caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_type() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_type";
            @__ctrl.Text = "Staff Type";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted staff type box, sized by class txtheight1 like the
        /// staff code box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stafftype() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stafftype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stafftype";
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Address caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_add() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_add";
            @__ctrl.Text = "Address";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted address box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_add() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_add";
            @__ctrl.CssClass = "textbox txtheight5";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Street caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_str() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_str = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_str";
            @__ctrl.Text = "Street";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted street box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_str() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_str = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_str";
            @__ctrl.CssClass = "textbox txtheight5";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the City caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_city() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_city";
            @__ctrl.Text = "City";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted city box. It is sized by txtheight4, as are pin code,
        /// state, country and phone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_city() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_city";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Pin Code caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_pin() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_pin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_pin";
            @__ctrl.Text = "Pin Code";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted pin code box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_pin() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_pin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_pin";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the State caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_state() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_state = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_state";
            @__ctrl.Text = "State";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted state box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_state() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_state = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_state";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Country caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_country() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_country = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_country";
            @__ctrl.Text = "Country";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted country box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_country() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_country = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_country";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Phone No caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_ph() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_ph = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_ph";
            @__ctrl.Text = "Phone No";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted phone box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_ph() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_ph = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_ph";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Mail ID caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_mail() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_mail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_mail";
            @__ctrl.Text = "Mail ID";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled, yellow-tinted mail box. It uses class textboxchng instead of the
        /// textbox class shared by the other detail boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_mail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_mail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_mail";
            @__ctrl.CssClass = "textboxchng txtheight5";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden "From" label of the lower heading pair. It mirrors the hidden "To"
        /// label in the upper pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chng_from_staff() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chng_from_staff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chng_from_staff";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "From";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible "To" label of the lower heading pair, so this heading first renders
        /// as "To" only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_to() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_to";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "To";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Department check box. It starts checked, while Individual starts clear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_stf_dept() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_stf_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_stf_dept";
            @__ctrl.Checked = true;
            @__ctrl.Text = "Department";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return staff_checkchange1(this.value);");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Individual check box. It is a separate check box, not a radio button, so
        /// nothing here stops both from being checked together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_stf_indi() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_stf_indi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_stf_indi";
            @__ctrl.Text = "Individual";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return staff_checkchange2(this.value);");
            return @__ctrl;
        }

        /// <summary>
        /// Builds a Department caption label with ID lbl_stf_depto.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stf_depto() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stf_depto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stf_depto";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }

        /// <summary>
        /// Builds a 190 by 20 pixel department entry box with ID txt_stf_depto, the target of both
        /// the filter and the autocomplete below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stf_depto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stf_depto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stf_depto";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox1 textbox";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment1(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment1(this.value)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds a filter on txt_stf_depto. It allows upper- and lower-case letters plus the
        /// custom characters space, dot and hyphen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender7() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender7";
            @__ctrl.TargetControlID = "txt_stf_depto";
            // The flags are combined with a bitwise OR, so a key is allowed if any of the three
            // filters allows it. For example "Civil Eng." and "Post-Graduate" pass, but the 2 in
            // "Dept 2" is blocked.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the autocomplete for txt_stf_depto. It calls the page method Getdept with the
        /// same timing, count and CSS settings as the staff name lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_staffdept1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_staffdept1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_staffdept1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // This is the second extender targeting txt_stf_depto: its input is both filtered and
            // autocompleted.
            @__ctrl.TargetControlID = "txt_stf_depto";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Add button. Its client click handler runs before the browser submits the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_add() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_add";
            // If staff_change returns false, the browser's default action is cancelled and the
            // form is not submitted. If it returns true, the button posts back as usual.
            @__ctrl.OnClientClick = "return staff_change();";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 58-pixel-wide Remove button. Its client script staff_change0 likewise decides
        /// whether the click goes on to post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_staf_deptto_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_staf_deptto_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_staf_deptto_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return staff_change0();";
            return @__ctrl;
        }
    }
}
