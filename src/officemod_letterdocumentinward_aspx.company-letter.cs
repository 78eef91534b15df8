/*
 * Builds part of the server control tree for a letter entry form: the recipient and copy inputs
 * with staff suggestions, the subject, priority, received mode and reference fields, an
 * attachments grid, a charges box and payment choices. Most builder methods create one control,
 * store it in the page field of the same name, apply the page's theme skin, set the ID and
 * attributes, and return it. Container builders such as div_comp_indi and div_certificate_Grid
 * call child builders and add the results between static markup literals. The order of
 * AddParsedSubObject calls is the render order. Ajax Control Toolkit extenders find their text box
 * through TargetControlID strings, so those strings must keep matching the target IDs. The grid's
 * columns are built per row from templates whose controls are bound to the row's "Files" value.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Builds the suggestion extender for txt_com_cc1. Typing there asks the Getstaff service
        /// method for staff entries. The settings below fix when that request is sent and how the
        /// popup list is styled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautocomindi4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            // Assigned to the page field before any property is set, so code that reads
            // autocomindi4 works with this same instance.
            this.autocomindi4 = @__ctrl;
            // The stylesheet theme skin is applied first, and the explicit property settings that
            // follow then override any matching skin values. Moving this call below them would let
            // the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autocomindi4";
            // With no delimiter characters, the whole text box content is treated as a single
            // entry rather than a list of names.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // ServicePath is empty, so the request goes to a Getstaff page method on this page
            // rather than to a separate web service.
            @__ctrl.ServiceMethod = "Getstaff";
            // A prefix length of 0 lets suggestions be requested before any character has been
            // typed.
            @__ctrl.MinimumPrefixLength = 0;
            // The browser waits 100 milliseconds after a keystroke before sending a request.
            @__ctrl.CompletionInterval = 100;
            // Caching is off, so typing the same prefix again sends a fresh server request instead
            // of reusing the earlier list.
            @__ctrl.EnableCaching = false;
            // Ten is passed to the service as the requested number of entries. How many come back
            // depends on Getstaff.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Must equal the ID given to the copy text box in __BuildControltxt_com_cc1. Otherwise
            // the extender has no control to attach to.
            @__ctrl.TargetControlID = "txt_com_cc1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden block holding a two-row table. The first row has a caption, two text
        /// boxes each followed by a filter and a suggestion extender, and add and remove buttons.
        /// The second row repeats that layout for the copy entries. Each extender is added right
        /// after the text box it targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_comp_indi() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_comp_indi = @__ctrl;
            @__ctrl.ID = "div_comp_indi";
            // The block starts hidden through inline CSS. Its Visible property stays true, so it
            // is still rendered and its inputs still post back; showing it is left to client
            // script.
            @__ctrl.Attributes.Add("style", @"display: none;margin-left:11px");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            // Children are added through IParserAccessor so that each one is placed in the div's
            // Controls collection in the same order as the markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <table>
                                    <tr>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_com_ind();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_com_ind();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender41();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlautocomindi1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtn_com_add2();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                 "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtn_cm_indito_rmv();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Adds a block of static markup read from the page's string resource instead of an
            // inline string. It sits between the remove button and the second recipient text box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21172, 317, true));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxt_com_ind1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlFilteredTextBoxExtender42();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlautocomindi2();
            @__parser.AddParsedSubObject(@__ctrl9);
            // This literal closes the first table row and opens the second, so everything added
            // after it belongs to the copy row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllbl_com_cc();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_com_cc();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender43();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl13;
            @__ctrl13 = this.__BuildControlautocomindi3();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.__BuildControlbtn_com_add3();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                 "));
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.__BuildControlbtn_am_indicc_rmv();
            @__parser.AddParsedSubObject(@__ctrl15);
            // Resource-based markup again separates the copy row's buttons from the second copy
            // text box, mirroring the layout of the first row.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21489, 317, true));
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.__BuildControltxt_com_cc1();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17;
            @__ctrl17 = this.__BuildControlFilteredTextBoxExtender44();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18;
            // The last extender is added after txt_com_cc1, matching the pairing used throughout
            // this table.
            @__ctrl18 = this.__BuildControlautocomindi4();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                </table>
                            "));
            // The finished div is returned for its parent to insert. Its children are already
            // attached, so adding it carries the whole table with it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption shown next to the subject box. Its text is set after the skin is applied, so
        /// this value is the one displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_sub() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_sub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_sub";
            @__ctrl.Text = "Subject";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subject text box. The browser stops typing after 100 characters, and its
        /// width is fixed at 700 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com_sub() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_com_sub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com_sub";
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            @__ctrl.MaxLength = 100;
            // The width is parsed with the invariant culture so that "700px" reads the same way
            // whatever culture the server runs under.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("700px", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.CssClass = "textboxchng textbox1 txtheight6";
            // Returning false when keyCode is 13 cancels the Enter key, so pressing Enter in this
            // box does not submit the form.
            @__ctrl.Attributes.Add("onkeydown", @"return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts what can be typed into txt_com_sub. The allowed characters are letters, digits
        /// and the characters listed in ValidChars, which the Custom flag switches on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender110() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender110 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender110";
            @__ctrl.TargetControlID = "txt_com_sub";
            // The flags are combined with a bitwise OR, so a key passes if it belongs to any one
            // group. For example, typing "A-7#" leaves "A-7": the "#" is in no group and is
            // dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-&@/*";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_doc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_doc";
            @__ctrl.Text = "Document Priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the document priority list. Its items are not set here. The change handler
        /// receives the list element itself, not its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_com_doc() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_com_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_com_doc";
            @__ctrl.CssClass = "textbox  ddlheight4";
            @__ctrl.Attributes.Add("Style", "float: left;");
            @__ctrl.Attributes.Add("onchange", "changecompany1(this)");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a text box that starts hidden by inline style and sits beside the priority list.
        /// It blocks Enter in the same way as the subject box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com_doc1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_com_doc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com_doc1";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes.Add("Style", "display: none; float: left;");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", @"return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows only letters, digits, space, dot and hyphen in txt_com_doc1. Typing "High/Urgent"
        /// leaves "HighUrgent".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender67() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender67 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender67";
            @__ctrl.TargetControlID = "txt_com_doc1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_delivry() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_delivry";
            @__ctrl.Text = "Received Mode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the received mode list. As with the priority list, its items are filled
        /// elsewhere, and its change handler receives the element itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_com_delivry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_com_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_com_delivry";
            @__ctrl.CssClass = "textbox  ddlheight4";
            @__ctrl.Attributes.Add("Style", "float: left;");
            @__ctrl.Attributes.Add("onchange", "changecompany2(this)");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden text box floated next to the received mode list. No onkeydown handler or
        /// filter extender targets it in this code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com_deliv1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_com_deliv1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com_deliv1";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes.Add("Style", "display: none; float: left;");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_refno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_refno";
            @__ctrl.Text = "Ref No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reference number box. No MaxLength is set here, so its length is not limited
        /// in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com_refno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_com_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com_refno";
            @__ctrl.CssClass = "textbox txtheight1 textbox1";
            @__ctrl.Attributes.Add("onkeydown", @"return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Letters and digits are allowed, plus space and the symbols in ValidChars. For example,
        /// "REF/23-#4" passes unchanged, while "REF_1" becomes "REF1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender78() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender78 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender78";
            @__ctrl.TargetControlID = "txt_com_refno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .#$*&/-@";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_atch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_atch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_atch";
            @__ctrl.Text = "Attachments";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label shown in each grid row. It is not stored in a page field because the
        /// template builds a new instance for every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control44() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Setting TemplateControl to the page makes data binding and resource lookups for this
            // label resolve against the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_certificate";
            @__ctrl.Attributes.Add("ReadOnly", "true");
            // The text is not fixed here. It is filled in when the row is data-bound, through the
            // handler wired on this line.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control44);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the grid binds a row. It sets the row label's text from the current data
        /// item's "Files" value.
        /// </summary>
        public void __DataBinding__control44(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label lbl_certificate = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(lbl_certificate.BindingContainer));
            // Eval reads "Files" from the data item at the top of the page's binding stack, which
            // is the row being bound. A null or DBNull value becomes an empty string. If the data
            // item has no "Files" member, Eval throws.
            lbl_certificate.Text = System.Convert.ToString(this.Eval("Files"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one cell of the "No of Files" column. The template calls it once for each row,
        /// passing that row's cell container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                          \r\n" +
                        "                                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Defines the "No of Files" column. Its item template is built from
        /// __BuildControl__control43, and its header is centered white text on brown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control42() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The second argument is null, so this template extracts no two-way bound values when
            // the row is read back.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control43), null);
            @__ctrl.HeaderText = "No of Files";
            @__ctrl.HeaderStyle.ForeColor = global::System.Drawing.Color.White;
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.Brown;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a static asterisk label for each row. It is not data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control47() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mandatory";
            @__ctrl.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a file picker for each row. Each grid row is its own naming container, so every
        /// row can reuse the ID "file_uplod". A given row's picker is reached through that row's
        /// FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control48() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "file_uplod";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one "Browse" cell: the asterisk label followed by the file picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.FileUpload @__ctrl2;
            @__ctrl2 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            \r\n                                                        "));
        }
        
        /// <summary>
        /// Defines the "Browse" column, built from __BuildControl__control46, with the same header
        /// styling as the first column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control45() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46), null);
            @__ctrl.HeaderText = "Browse";
            @__ctrl.HeaderStyle.ForeColor = global::System.Drawing.Color.White;
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.Brown;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two template columns in order, so "No of Files" renders to the left of
        /// "Browse".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the attachments grid. Automatic column generation is off, so only the two
        /// template columns appear, whatever fields the bound data has.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlCertificate_Grid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Certificate_Grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Certificate_Grid";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Visible = true;
            // The columns are added before the grid is returned. They are therefore in place
            // before any data binding or view state restore builds rows from them.
            this.__BuildControl__control41(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the attachments grid in a div. Static markup with an empty centered span comes
        /// first, then the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_certificate_Grid() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_certificate_Grid = @__ctrl;
            @__ctrl.ID = "div_certificate_Grid";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <center>
                                  <span style=""color: White; font-weight: bold;""></span>
                                  </center>
                                            "));
            System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.__BuildControlCertificate_Grid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Add Rows" button. A click posts back and is handled by btnaddrows_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_addrows() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_addrows = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_addrows";
            @__ctrl.CssClass = "textbox textbox1 type";
            @__ctrl.BackColor = global::System.Drawing.Color.Brown;
            @__ctrl.ForeColor = global::System.Drawing.Color.White;
            @__ctrl.Visible = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("81px", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("26px", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Text = "Add Rows";
            // The handler is attached on every request when the tree is rebuilt, which is how the
            // click event can be raised on postback.
            @__ctrl.Click += new System.EventHandler(this.btnaddrows_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chargescomp() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chargescomp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chargescomp";
            @__ctrl.Text = "Charges";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the charges box. It blocks Enter, and a numeric filter is attached to it
        /// separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_chargecomp() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_chargecomp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_chargecomp";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            @__ctrl.Attributes.Add("onkeydown", @"return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Only digits can be typed into txt_chargecomp, since ValidChars is empty. For example,
        /// entering "12.50" leaves "1250" because the dot is dropped. This filtering happens in the
        /// browser as keys are typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender117() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender117 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender117";
            @__ctrl.TargetControlID = "txt_chargecomp";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_paymentcomp() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_paymentcomp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_paymentcomp";
            @__ctrl.Text = "Payment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment check box. Its client change handler is called with this.value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_paymentcomp() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_paymentcomp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_paymentcomp";
            @__ctrl.Attributes.Add("onchange", @"return comppayment(this.value)");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque option, which starts selected. It shares the group name "pay3" with
        /// the DD option, so the browser allows only one of the two to be checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_comp_cheque() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_comp_cheque = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_comp_cheque";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "pay3";
            @__ctrl.Text = "Cheque";
            @__ctrl.Attributes.Add("onchange", @"return chequechangecomp(this.value)");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD option in the same "pay3" group. It starts unchecked, so Cheque is the
        /// default choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_comp_chedd() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_comp_chedd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_comp_chedd";
            @__ctrl.GroupName = "pay3";
            @__ctrl.Text = "DD";
            @__ctrl.Attributes.Add("onchange", @"return ddchangecomp(this.value)");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_comp_bank() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_comp_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comp_bank";
            @__ctrl.Text = "Bank";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a drop-down list stored in txt_bank_comp. Its items are not set here. The change
        /// handler receives the element itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControltxt_bank_comp() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.txt_bank_comp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_bank_comp";
            @__ctrl.CssClass = "textbox  ddlheight4";
            @__ctrl.Attributes.Add("onchange", "changebankcomp(this)");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a text box next to the bank list that starts hidden by inline style. It is still
        /// rendered and posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_bank_company() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_bank_company = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_bank_company";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes.Add("Style", "display: none;\r\n                                        ");
            @__ctrl.Attributes.Add("onfocus", @"return myFunction(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_comp_bankbranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_comp_bankbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comp_bankbranch";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branch text box. Like the other single-line inputs, it cancels Enter so that
        /// a key press there does not submit the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comp_bankbranch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_comp_bankbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comp_bankbranch";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            @__ctrl.Attributes.Add("onkeydown", @"return (event.keyCode!=13);");
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
