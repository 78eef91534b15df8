/*
 * Builds part of the inward-letter page's control tree for company recipients: department and
 * individual text boxes, each with a keystroke filter and a suggestion list, plus Add and Remove
 * buttons and their labels. Each builder creates one control, stores it in the page field of the
 * same name, applies the theme skin, sets its ID and client attributes, and returns it. The
 * div_comp_dept builder calls the department builders in render order and places literal table
 * markup between them, so calling it also fills every one of those page fields. Department boxes
 * get suggestions from Getdept and accept letters only, while individual boxes use Getstaff and
 * also accept digits. Behaviour on the client is wired by string: script function names, and the
 * IDs the extenders target, must match exactly.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class officemod_letterdocumentinward_aspx : LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the second department box of the first row. It starts hidden but carries the
        /// same validation and Enter-blocking handlers as the visible department boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comdepto1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is set before any configuration, so the page field and the instance placed
            // into div_comp_dept are the same object.
            this.txt_comdepto1 = @__ctrl;
            // The skin is applied first, so the width, height and CssClass set below take
            // precedence over any values the theme skin gives those properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            // FilteredTextBoxExtender15 and autocompany2 find their target by this exact string,
            // so renaming the ID breaks both extenders.
            @__ctrl.ID = "txt_comdepto1";
            // checkdepartment3 is bound to both change and keyup, so it receives the current value
            // after every keystroke as well as when an edit is committed.
            @__ctrl.Attributes.Add("onchange", "return checkdepartment3(this.value)");
            @__ctrl.Attributes.Add("onkeyup", "return checkdepartment3(this.value)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "textbox1 textbox";
            // The box is hidden only by its display style. The input still posts its value back,
            // because hiding it does not disable it.
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            // keyCode 13 is Enter. Returning false from keydown cancels that key, so pressing
            // Enter in this box does not submit the form.
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits typing in txt_comdepto1 to letters plus space, period and hyphen. For example,
        /// typing "R&amp;D 2" leaves "RD ", because '&amp;' and '2' are rejected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender15";
            @__ctrl.TargetControlID = "txt_comdepto1";
            // ValidChars is only honoured because the Custom flag is present. Without it, the
            // space, period and hyphen would be blocked along with other punctuation.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a suggestion list to txt_comdepto1 that gets its entries from Getdept. The
        /// settings match autocompany3 and autocomany4 but are copied rather than shared, so a
        /// change here affects only this box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautocompany2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autocompany2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autocompany2";
            // An empty delimiter set treats the whole box as a single prefix, so choosing a
            // suggestion replaces the entire text instead of appending a further entry.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // With ServicePath empty, Getdept is called as a page method of the current page
            // rather than on a separate web service.
            @__ctrl.ServiceMethod = "Getdept";
            // A zero minimum length means even an empty box qualifies for a lookup, so Getdept may
            // be asked for suggestions with no prefix at all.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            // With caching off, every pause of at least 100 ms after typing sends a fresh request,
            // even when the prefix repeats one already looked up.
            @__ctrl.EnableCaching = false;
            // This value is passed to the service as its count argument and caps how many
            // suggestions are requested, here 10.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_comdepto1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Cc" caption shown in the second row of the department table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_comcc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_comcc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comcc";
            @__ctrl.Text = "Cc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible Cc department box. It has the same handlers as txt_comdepto1 but no
        /// display style, so it appears from the first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comcc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_comcc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comcc";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            @__ctrl.Attributes.Add("onchange", "return checkdepartment3(this.value)");
            @__ctrl.Attributes.Add("onkeyup", "return checkdepartment3(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "textbox1 textbox";
            // Enter is suppressed here as well, so a keypress meant to accept a suggestion does
            // not submit the page.
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the department character rule to txt_comcc: letters plus space, period and
        /// hyphen, with no digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender16() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender16";
            @__ctrl.TargetControlID = "txt_comcc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches Getdept suggestions to txt_comcc, with the same interval, count and styling as
        /// the other department lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautocompany3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autocompany3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autocompany3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_comcc";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button for the Cc department row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_comadd1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_comadd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_comadd1";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            // If comp_change1 returns false, the browser cancels the postback; if it returns true,
            // the button posts back normally.
            @__ctrl.OnClientClick = "return comp_change1();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Remove button for the Cc department row. Its fixed 58-pixel width differs
        /// from the Add button, which has no width set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_cmp_deptcc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_cmp_deptcc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_cmp_deptcc_rmv";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            // Because the script's return value is passed back, comp_change11 decides whether this
            // click also reaches the server.
            @__ctrl.OnClientClick = "return comp_change11();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second Cc department box. Like txt_comdepto1, it starts hidden and is
        /// configured the same way as its visible partner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comcc2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_comcc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comcc2";
            @__ctrl.Attributes.Add("onchange", "return checkdepartment3(this.value)");
            @__ctrl.Attributes.Add("onkeyup", "return checkdepartment3(this.value)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "textbox1 textbox";
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the department character rule to the hidden txt_comcc2, so text typed once the
        /// box is shown is filtered in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender17() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender17";
            @__ctrl.TargetControlID = "txt_comcc2";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches Getdept suggestions to txt_comcc2. The field and ID are spelled autocomany4,
        /// and that spelling is the name the page field uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautocomany4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autocomany4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autocomany4";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_comcc2";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the department recipient block. It is a server-side div, hidden at first, that
        /// holds the To and Cc rows in order, with literal markup forming the table cells around
        /// each control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_comp_dept() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A generic control with tag "div" renders as a plain div element while still letting
            // the server set its ID and attributes.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_comp_dept = @__ctrl;
            @__ctrl.ID = "div_comp_dept";
            @__ctrl.Attributes.Add("style", "display: none");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            // AddParsedSubObject appends children in call order, and the order of the calls below
            // is the order in which they render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Emits a block of static markup stored in the page's resource data instead of an
            // inline string; it comes before the first label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20242, 296, true));
            System.Web.UI.WebControls.Label __ctrl1;
            // Each child is obtained from its own builder, so building this div also sets the
            // lbl_comdepto field and every other field built below.
            __ctrl1 = this.__BuildControllbl_comdepto();
            @__parser.AddParsedSubObject(__ctrl1);
            // Closes the caption cell and opens the cell that holds the input box, its extenders
            // and its buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_comdepto();
            @__parser.AddParsedSubObject(__ctrl2);
            // Whitespace literals between controls only affect the HTML source layout; they keep
            // the original indentation of the markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                       \r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender14();
            // Each extender is added right after the text box it targets, in the same parent, so
            // its TargetControlID lookup can find that box.
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl4;
            __ctrl4 = this.__BuildControlautocompany1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtn_comadd();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = this.__BuildControlbtn_cm_depto_rmv();
            @__parser.AddParsedSubObject(__ctrl6);
            // A second stored markup block separates the first row's buttons from the hidden
            // txt_comdepto1 that follows.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20538, 317, true));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxt_comdepto1();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl8;
            __ctrl8 = this.__BuildControlFilteredTextBoxExtender15();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl9;
            __ctrl9 = this.__BuildControlautocompany2();
            @__parser.AddParsedSubObject(__ctrl9);
            // Ends the first row and starts the Cc row, so everything added after this point
            // renders under the "Cc" caption.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllbl_comcc();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxt_comcc();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12;
            __ctrl12 = this.__BuildControlFilteredTextBoxExtender16();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl13;
            __ctrl13 = this.__BuildControlautocompany3();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button __ctrl14;
            __ctrl14 = this.__BuildControlbtn_comadd1();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                 "));
            System.Web.UI.WebControls.Button __ctrl15;
            __ctrl15 = this.__BuildControlbtn_cmp_deptcc_rmv();
            @__parser.AddParsedSubObject(__ctrl15);
            // A third stored markup block sits between the Cc row's buttons and the hidden
            // txt_comcc2.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20855, 317, true));
            System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControltxt_comcc2();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl17;
            __ctrl17 = this.__BuildControlFilteredTextBoxExtender17();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl18;
            __ctrl18 = this.__BuildControlautocomany4();
            @__parser.AddParsedSubObject(__ctrl18);
            // Closes the last cell, row and table, matching the markup opened earlier. Moving a
            // control out of this sequence changes which cell it renders in.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            // The caller receives the div with all of its children attached and is responsible for
            // adding it to its own parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Individual" caption for the individual recipient entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_ind() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_ind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_ind";
            @__ctrl.Text = "Individual";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible individual box. It is validated by checkindiv3 rather than
        /// checkdepartment3, and unlike the department boxes it has no keydown handler, so Enter
        /// keeps its default browser behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com_ind() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_com_ind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com_ind";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.Attributes.Add("onchange", "return checkindiv3(this.value)");
            @__ctrl.Attributes.Add("onkeyup", "return checkindiv3(this.value)");
            @__ctrl.CssClass = "textbox1 textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits txt_com_ind to letters, digits, space, period and hyphen. For example, "J.
        /// Smith-2" is kept whole, while "a@b" becomes "ab".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender41() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender41 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender41";
            @__ctrl.TargetControlID = "txt_com_ind";
            // The Numbers flag is the only difference from the department filters, and it is what
            // lets identifiers containing digits be typed here.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches suggestions from Getstaff to txt_com_ind, with the same timing, count and
        /// styling as the department lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautocomindi1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autocomindi1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autocomindi1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Getstaff is resolved as a page method of this page because ServicePath is empty,
            // just as Getdept is.
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_com_ind";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button for the individual row. comp_change2's return value decides
        /// whether the click posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_com_add2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_com_add2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_com_add2";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return comp_change2();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Remove button for the individual row. comp_change22 can cancel the postback
        /// by returning false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_cm_indito_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_cm_indito_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_cm_indito_rmv";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return comp_change22();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second individual box. It starts hidden through its display style but still
        /// posts back its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com_ind1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_com_ind1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com_ind1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.Attributes.Add("onchange", "return checkindiv3(this.value)");
            @__ctrl.Attributes.Add("onkeyup", "return checkindiv3(this.value)");
            @__ctrl.CssClass = "textbox1 textbox";
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the individual character rule, including digits, to the hidden txt_com_ind1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender42() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender42 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender42";
            @__ctrl.TargetControlID = "txt_com_ind1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches Getstaff suggestions to txt_com_ind1. The list only becomes usable once client
        /// script makes the box visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautocomindi2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autocomindi2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autocomindi2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_com_ind1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Cc" caption for the individual Cc entry. It is separate from lbl_comcc, so
        /// each can be changed on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_cc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_cc";
            @__ctrl.Text = "Cc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible individual Cc box, validated by checkindiv3 on every keystroke and
        /// when an edit is committed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com_cc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_com_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com_cc";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.Attributes.Add("onchange", "return checkindiv3(this.value)");
            @__ctrl.Attributes.Add("onkeyup", "return checkindiv3(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            @__ctrl.CssClass = "textbox1 textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the letters, digits and " .-" rule to txt_com_cc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender43() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender43 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender43";
            @__ctrl.TargetControlID = "txt_com_cc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches Getstaff suggestions to txt_com_cc. Caching is off and the prefix may be empty,
        /// so each pause in typing queries the page method again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautocomindi3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autocomindi3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autocomindi3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_com_cc";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button for the individual Cc row. comp_change3 controls whether the
        /// click posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_com_add3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_com_add3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_com_add3";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return comp_change3();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Remove button for the individual Cc row. The ID and field are spelled
        /// btn_am_indicc_rmv, and that exact string is the control's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_am_indicc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_am_indicc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_am_indicc_rmv";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return comp_change33();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second individual Cc box. It starts hidden and carries the same checkindiv3
        /// handlers as txt_com_cc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com_cc1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_com_cc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com_cc1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.Attributes.Add("onchange", "return checkindiv3(this.value)");
            @__ctrl.Attributes.Add("onkeyup", "return checkindiv3(this.value)");
            @__ctrl.CssClass = "textbox1 textbox";
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the individual character rule to txt_com_cc1. Its TargetControlID must stay
        /// equal to that box's ID for the filter to attach.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender44() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender44 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender44";
            @__ctrl.TargetControlID = "txt_com_cc1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
    }
}
