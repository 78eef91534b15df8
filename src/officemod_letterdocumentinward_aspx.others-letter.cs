/*
 * Builds the server-side controls for the "others" part of the letter form: recipient entry rows,
 * the subject, priority and received-mode inputs, a reference number, an attachment grid, and a
 * charges and payment panel. Each builder method creates one control, stores it in the page field
 * of the same name, applies the theme skin, sets its ID and properties, and returns it. Container
 * builders call their child builders in render order and append each child between literal markup
 * fragments through IParserAccessor. Filter extenders find their text boxes only by ID string, so
 * an ID and the matching TargetControlID must always change together, while the attachment grid
 * builds its cell controls per row from templates, so those controls get no page fields.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using AjaxControlToolkit;
    
    
    public partial class officemod_letterdocumentinward_aspx : LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds a panel that is hidden at first and holds a two-row table. Each row has a label
        /// cell and an input cell; the input cell holds a text box with its filter and
        /// auto-complete extenders, add and remove buttons, a block of markup from the page
        /// resource, and then a second text box with its own filter and auto-complete. Children
        /// render in the order they are added, and the literal strings carry the table, row and
        /// cell tags, so moving or removing a child must keep those tags balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_other_indi() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            // The page field is assigned before any other setup, so the rest of the page can reach
            // this panel through the field instead of searching by ID.
            this.div_other_indi = @__ctrl;
            // The style written next hides the panel and indents it by 10 pixels. The onfocus
            // attribute calls the client function myFunction with the element; these attributes go
            // out verbatim because they are set through IAttributeAccessor.
            @__ctrl.ID = "div_other_indi";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;margin-left:10px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");

                // Every AddParsedSubObject call below appends to this panel's child collection, so
                // call order is render order.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                                    <tr>\r\n   " +
                        "                                     <td>\r\n                                         " +
                        "   "));


            System.Web.UI.WebControls.Label @__ctrl1;
            // Each child builder stores its control in its own page field, so the returned
            // instance and that field are the same object.
            @__ctrl1 = this.__BuildControllbl_othr_indi();
            @__parser.AddParsedSubObject(@__ctrl1);


            // Closes the label cell and opens the input cell that holds the rest of the first row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td" +
                        ">\r\n                                            "));


            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_othr_indi();
            @__parser.AddParsedSubObject(@__ctrl2);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            // Filter and auto-complete extenders are placed right after the text box they serve;
            // they attach to it through their target ID, not through this placement.
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender33();
            @__parser.AddParsedSubObject(@__ctrl3);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlautootherindiv1();
            @__parser.AddParsedSubObject(@__ctrl4);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtn_othr_add2();
            @__parser.AddParsedSubObject(@__ctrl5);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                 "));


            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtn_othr_indto_rmv();
            @__parser.AddParsedSubObject(@__ctrl6);


            // Inserts a block of static markup read from the page's resource data instead of an
            // inline string, between the remove button and the second text box of this row.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30414, 317, true));


            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxt_othr_indi1();
            @__parser.AddParsedSubObject(@__ctrl7);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlFilteredTextBoxExtender34();
            @__parser.AddParsedSubObject(@__ctrl8);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            AjaxControlToolkit.AutoCompleteExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlautootherindi2();
            @__parser.AddParsedSubObject(@__ctrl9);


            // Closes the first row and opens the second, which repeats the label-then-inputs
            // layout with the cc controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </t" +
                        "r>\r\n                                    <tr>\r\n                                " +
                        "        <td>\r\n                                            "));


            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllbl_othr_cc2();
            @__parser.AddParsedSubObject(@__ctrl10);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td" +
                        ">\r\n                                            "));


            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_othr_cc2();
            @__parser.AddParsedSubObject(@__ctrl11);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender35();
            @__parser.AddParsedSubObject(@__ctrl12);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            AjaxControlToolkit.AutoCompleteExtender @__ctrl13;
            @__ctrl13 = this.__BuildControlautootherindi3();
            @__parser.AddParsedSubObject(@__ctrl13);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.__BuildControlbtn_othr_add3();
            @__parser.AddParsedSubObject(@__ctrl14);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                 "));


            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.__BuildControlbtn_othr_indcc_rmv();
            @__parser.AddParsedSubObject(@__ctrl15);


            // A second block of markup from the page resource separates the remove button from the
            // third text box in this row.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30731, 317, true));


            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.__BuildControltxt_othr_cc3();
            @__parser.AddParsedSubObject(@__ctrl17);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl18;
            @__ctrl18 = this.__BuildControlFilteredTextBoxExtender36();
            @__parser.AddParsedSubObject(@__ctrl18);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            AjaxControlToolkit.AutoCompleteExtender @__ctrl19;
            @__ctrl19 = this.__BuildControlautootherindi4();
            @__parser.AddParsedSubObject(@__ctrl19);


            // Closes the second row and the table; nothing is added to the panel after this.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                        "tr>\r\n                                </table>\r\n                           " +
                        " "));


            // The caller adds this panel to its own container, which places it in the page tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Subject" caption label and stores it in lbl_othr_sub.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_sub() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_othr_sub = @__ctrl;
            // The theme skin is applied before the explicit properties, so every property set
            // below overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_sub";
            @__ctrl.Text = "Subject";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 700-pixel subject text box that FilteredTextBoxExtender113 restricts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_sub() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_othr_sub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // After the ID, two client attributes are added: onfocus calls myFunction, and
            // onkeydown returns false for key code 13 (Enter). Returning false cancels that key's
            // default action, so pressing Enter in this box does not submit the form.
            @__ctrl.ID = "txt_othr_sub";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.CssClass = "textbox1 textboxchng txtheight6";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender113() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender113 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender113";
            // Must equal the ID given to the subject text box exactly; if either string changes
            // alone, the filter no longer attaches.
            @__ctrl.TargetControlID = "txt_othr_sub";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-&@/*";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the document priority choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_doc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_othr_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_doc";
            @__ctrl.Text = "Document Priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the priority drop-down list. No items are added here, so as built by this method
        /// the list starts empty. On change it calls the client function changeother1 with the list
        /// element, and it floats left so the companion text box can sit beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_othr_doc() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.ddl_othr_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_othr_doc";
            @__ctrl.CssClass = "textbox  ddlheight4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "changeother1(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the companion priority text box, which is hidden at first (display: none) and
        /// floats left next to the drop-down. Like the subject box, it cancels Enter on keydown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_doc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_othr_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_doc";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: left;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits the priority text box to letters, digits, space and hyphen. For example, "High-1"
        /// is accepted, while in "High_1" the underscore is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender70() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender70 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender70";
            @__ctrl.TargetControlID = "txt_othr_doc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " -";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the received mode choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_delivry() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_othr_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_delivry";
            @__ctrl.Text = "Received Mode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the received-mode drop-down list with the same layout and styling as the priority
        /// list. Its change handler is changeother2, which receives the list element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_othr_delivry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.ddl_othr_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_othr_delivry";
            @__ctrl.CssClass = "textbox  ddlheight4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "changeother2(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden, left-floating text box that goes with the received-mode list. It
        /// calls myFunction on focus and cancels Enter on keydown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_delivry() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_othr_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_delivry";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: left;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the reference number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_refno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_othr_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_refno";
            @__ctrl.Text = "Ref No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reference number text box. Its only client attribute is the Enter-cancelling
        /// onkeydown; it has no onfocus call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_refno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_othr_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_refno";
            @__ctrl.CssClass = "textbox txtheight1 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts the reference number box to letters, digits and " .#$*&amp;/-@". For example,
        /// "REF/77-A" can be typed in full, while '%' or '_' keystrokes are dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlflt_othr_refno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

            this.flt_othr_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "flt_othr_refno";
            @__ctrl.TargetControlID = "txt_othr_refno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .#$*&/-@";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the attachments area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_atch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_othr_atch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_atch";
            @__ctrl.Text = "Attachments";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the file count inside one grid row. A new instance is made
        /// for every row, so it has no page field, and every row reuses the ID lbl_certificate3.
        /// The row's naming container keeps these IDs apart, so the label is found by ID within a
        /// row. Setting TemplateControl to the page lets the data-binding handler resolve Eval
        /// against the row's data item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control61() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_certificate3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "true");
            // Binding fills the text; until the row is data-bound the label stays empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control61);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when a grid row binds. The sender is that row's label, and Eval("Files") reads the
        /// Files value from the row's current data item. Convert.ToString with the current culture
        /// turns a null into an empty string and formats numbers by the server's culture; a row
        /// whose Files value is 3 shows "3". If the data item has no Files field or property, Eval
        /// throws.
        /// </summary>
        public void __DataBinding__control61(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Files"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// The per-row build method of the "No of Files" template. The grid calls it once for each
        /// row with that row's cell container and places the label between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(System.Web.UI.Control __ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                          \r\n       " +
                        "                                                     "));


            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Defines the "No of Files" column. Its item template wraps __BuildControl__control60, and
        /// passing null as the value-extraction method means the template hands no values back for
        /// two-way binding. The header is white text on brown, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control59() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control60), null);
            @__ctrl.HeaderText = "No of Files";
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.Brown;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// A per-row "*" marker label shown before the file upload control. It is rebuilt for every
        /// row, so it has no page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control64() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mandatory3";
            @__ctrl.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// A per-row file upload control. Every row reuses the ID file_uplod3, so a given row's
        /// upload has to be found by ID inside that row rather than through a page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control65() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "file_uplod3";
            return @__ctrl;
        }
        
        /// <summary>
        /// The per-row build method of the "Browse" template, which places the asterisk label
        /// before the upload control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(System.Web.UI.Control __ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));


            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


            System.Web.UI.WebControls.FileUpload @__ctrl2;
            @__ctrl2 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl2);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            \r\n                                                        "));
        }
        
        /// <summary>
        /// Defines the "Browse" column, which uses the same header styling as the file count column
        /// and also passes no value-extraction method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control62() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control63), null);
            @__ctrl.HeaderText = "Browse";
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.Brown;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection. The add order fixes the display order: "No of Files"
        /// first, then "Browse".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {


            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control59();
            __ctrl.Add(@__ctrl1);


            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control62();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the attachments grid. Because AutoGenerateColumns is false, only the two template
        /// columns appear, whatever fields the bound data has. The columns are added before the
        /// grid is returned, so they exist before the grid is placed in the page tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGrid_others() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();

            this.Grid_others = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Grid_others";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Visible = true;
            this.__BuildControl__control58(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the grid in a div, placed after a centered bold white span that has no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGrid_others() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.divGrid_others = @__ctrl;
            @__ctrl.ID = "divGrid_others";

                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                  <span style=\"colo" +
                        "r: White; font-weight: bold;\"></span>\r\n                                 " +
                        " </center>\r\n                                            "));


            System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.__BuildControlGrid_others();
            @__parser.AddParsedSubObject(@__ctrl1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 81 by 26 pixel "Add Rows" button in brown with white text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlothers_addrow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();

            this.others_addrow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "others_addrow";
            @__ctrl.CssClass = "textbox textbox1 type";
            @__ctrl.BackColor = System.Drawing.Color.Brown;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(81D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add Rows";
            // The click handler is named btnaddrows2_Click, not after this button's ID, and it
            // runs on the postback caused by the click.
            @__ctrl.Click += new System.EventHandler(this.btnaddrows2_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the charges amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chargesothr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_chargesothr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chargesothr";
            @__ctrl.Text = "Charges";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the charges text box, which cancels Enter on keydown and is restricted by
        /// FilteredTextBoxExtender120.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othersothr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_othersothr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othersothr";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// With FilterType set only to Numbers and no Custom flag, only digits can be typed. For
        /// example, "1500" is accepted, while typing "15.50" drops the dot and leaves "1550".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender120() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender120 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender120";
            @__ctrl.TargetControlID = "txt_othersothr";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the payment option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_paymentothr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_paymentothr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_paymentothr";
            @__ctrl.Text = "Payment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment check box. On change it calls otherpayment with the element's value,
        /// and on focus it calls myFunction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_paymentothr() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

            this.cb_paymentothr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_paymentothr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return otherpayment(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque radio button. It starts checked and shares group pay6 with the DD
        /// button, so the browser keeps only one of the two selected and Cheque is the default
        /// choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_othr_cheque() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.rdo_othr_cheque = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_othr_cheque";
            @__ctrl.Checked = true;
            // Changing this group name without changing rdo_othr_dd's as well would let both
            // buttons be selected at once.
            @__ctrl.GroupName = "pay6";
            @__ctrl.Text = "Cheque";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return chequechangeothr(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD radio button in group pay6. It starts unchecked and calls ddchangeothr
        /// with its value on change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_othr_dd() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.rdo_othr_dd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_othr_dd";
            @__ctrl.GroupName = "pay6";
            @__ctrl.Text = "DD";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return ddchangeothr(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the bank choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_bank() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_othr_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_bank";
            @__ctrl.Text = "Bank";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank drop-down list. Unlike the priority and received-mode lists it has no
        /// float style, and on change it calls changebankothers with the list element; no items are
        /// added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_othr_bank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.ddl_othr_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_othr_bank";
            @__ctrl.CssClass = "textbox  ddlheight4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "changebankothers(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the companion bank text box, which is hidden at first. It calls myFunction on
        /// focus but sets no onkeydown handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_others_bank() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_others_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_others_bank";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;\r\n                                        ");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the branch field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_banknranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_othr_banknranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_banknranch";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branch text box with CSS classes only. It sets no client attributes and has
        /// no filter extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_banknranch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_othr_banknranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_banknranch";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment panel, which is hidden at first and styled by the maindivstyle class.
        /// Its one-row table holds four cells: the two radio buttons and the bank label, then the
        /// bank drop-down, then the hidden bank text box, then the branch label and text box. The
        /// literals supply the cell and table tags, so the call order must match that layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_othr_payment() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.div_othr_payment = @__ctrl;
            @__ctrl.ID = "div_othr_payment";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");

                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Opens the table, its single row and the first cell, which receives the radio buttons
            // and bank label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             <table ><tr>\r\n                            <td>" +
                        "\r\n                          \r\n                          \r\n                 " +
                        "           "));


            System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.__BuildControlrdo_othr_cheque();
            @__parser.AddParsedSubObject(@__ctrl1);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           \r\n                            "));


            System.Web.UI.WebControls.RadioButton @__ctrl2;
            @__ctrl2 = this.__BuildControlrdo_othr_dd();
            @__parser.AddParsedSubObject(@__ctrl2);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));


            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbl_othr_bank();
            @__parser.AddParsedSubObject(@__ctrl3);


            // Closes the first cell and opens the cell for the bank drop-down.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n\r\n      " +
                        "                      \r\n                          \r\n\r\n                  " +
                        "          "));


            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddl_othr_bank();
            @__parser.AddParsedSubObject(@__ctrl4);


            // Closes the drop-down cell and opens the cell for the hidden bank text box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         </td>\r\n                                  " +
                        "       <td>\r\n                                         \r\n               " +
                        "             "));


            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxt_others_bank();
            @__parser.AddParsedSubObject(@__ctrl5);


            // Closes the bank text box cell and opens the last cell, which holds the branch label
            // and text box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                      \r\n\r\n                            "));


            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllbl_othr_banknranch();
            @__parser.AddParsedSubObject(@__ctrl6);


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));


            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxt_othr_banknranch();
            @__parser.AddParsedSubObject(@__ctrl7);


            // Closes the last cell, the row and the table, so the panel is complete when it is
            // returned.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           \r\n                         \r\n                        </td></tr></table>\r\n                        "));


            return @__ctrl;
        }
    }
}
