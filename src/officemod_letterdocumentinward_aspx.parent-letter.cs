/*
 * Builds the server-side control tree for one section of an inward letter entry page. The section
 * holds two hidden div panels of name entry rows, then subject, priority, delivery mode, reference
 * number, attachment, charges and payment inputs. Each private builder creates one control, stores
 * it in the page field of the same name, applies the stylesheet skin, sets its ID and properties,
 * and returns it. The two div builders call their child builders in a fixed order and interleave
 * them with literal HTML, so that call order is the rendered order. Filter and suggestion
 * extenders find their textbox only through a TargetControlID string, so those strings must match
 * the textbox IDs set elsewhere in this class.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    using System.Data.SqlClient;
    
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        #region Control Tree Code
        
        /// <summary>
        /// Assembles the first hidden panel as a two-row table. Each row holds a label, an entry
        /// box with its character filter and suggestion list, Add and Remove buttons, a block of
        /// resource-stored markup, and a second entry box with its own filter and suggestions.
        /// DebuggerNonUserCode makes the debugger step over this builder and the others like it.
        /// </summary>
        [DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_parnt_indi() {
            // An HtmlGenericControl constructed with the tag name "div" renders as a plain div
            // element, with the attributes set on it below.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.ID = "div_parnt_indi";
            // Storing the instance in the page field lets other page code read or restyle the
            // panel through the field rather than by searching the tree for its ID.
            this.div_parnt_indi = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; margin-left:5px");
            // Together with the inline style set on the line above, the panel renders hidden with
            // a 5 px left margin, and focusing it returns the result of the client function
            // myFunction.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            // Children are added through IParserAccessor.AddParsedSubObject, so they join the
            // div's Controls collection in call order, and that order is the order they render.
            // Moving a call moves the element in the HTML output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // This literal opens the table, the first row and the first cell, and later literals
            // close them. Removing or reordering any literal would leave the table markup
            // unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                <table>\r\n" +
                    "                                    <tr>\r\n" +
                    "                                        <td>\r\n" +
                    "                                            "));
            
            // Each child builder both returns its control and stores it in a page field, so this
            // local is used only for the add that follows.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_par_indi();
            
            // The label goes into the first cell, before the literal that closes that cell and
            // opens the input cell.
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                        </td>\r\n" +
                    "                                        <td>\r\n" +
                    "                                            "));
            
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_par_indi();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            // The filter extender sits directly after the box it serves, inside the same div, so
            // the ID it targets can be found among its siblings.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlFilteredTextBoxExtender45();
            
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            // The suggestion list follows the filter for the same box. Both extenders attach to
            // one textbox, so typing is filtered and suggestions are offered at the same time.
            AjaxControlToolkit.AutoCompleteExtender __ctrl4 = this.__BuildControlautoparindi1();
            
            @__parser.AddParsedSubObject(__ctrl4);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            // The Add and Remove buttons come after both extenders, so they render to the right of
            // the first entry box in the same cell.
            System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlbtn_par_add2();
            
            @__parser.AddParsedSubObject(__ctrl5);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                                 "));
            
            System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtn_staf_indito_rmv();
            
            @__parser.AddParsedSubObject(__ctrl6);
            
            // CreateResourceBasedLiteralControl reads a 317-character markup block from the page's
            // string resource, starting at offset 15732, and the true argument marks the text as
            // ASCII-only. The later panels read the following blocks at 16049 and 16366, which are
            // 15732 + 317 and 16049 + 317, so the three blocks sit back to back in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15732, 317, true));
            
            // The second entry box of the row comes after the resource markup, so whatever that
            // block holds renders between the Remove button and this box.
            System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControltxt_par_indi1();
            
            @__parser.AddParsedSubObject(__ctrl7);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            // This second filter and the suggestion list after it serve the second box of the
            // first row, separate from the pair above.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl8 = this.__BuildControlFilteredTextBoxExtender46();
            
            @__parser.AddParsedSubObject(__ctrl8);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            AjaxControlToolkit.AutoCompleteExtender __ctrl9 = this.__BuildControlautoparindi2();
            
            @__parser.AddParsedSubObject(__ctrl9);
            
            // This literal closes the first row and opens the second. The second row repeats the
            // first row's pattern with the cc builders.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                        </td>\r\n" +
                    "                                    </tr>\r\n" +
                    "                                    <tr>\r\n" +
                    "                                        <td>\r\n" +
                    "                                            "));
            
            // The second row's label, in the same position as lbl_par_indi in the first row.
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllbl_par_cc2();
            
            @__parser.AddParsedSubObject(__ctrl10);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                        </td>\r\n" +
                    "                                        <td>\r\n" +
                    "                                            "));
            
            // The first entry box of the second row, followed by its own filter and suggestion
            // extenders.
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxt_par_cc2();
            
            @__parser.AddParsedSubObject(__ctrl11);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12 = this.__BuildControlFilteredTextBoxExtender47();
            
            @__parser.AddParsedSubObject(__ctrl12);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            AjaxControlToolkit.AutoCompleteExtender __ctrl13 = this.__BuildControlautoparindi3();
            
            @__parser.AddParsedSubObject(__ctrl13);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            // The second row's Add and Remove buttons, built by their own builders and placed in
            // the same order as in the first row.
            System.Web.UI.WebControls.Button __ctrl14 = this.__BuildControlbtn_par_add3();
            
            @__parser.AddParsedSubObject(__ctrl14);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                                 "));
            
            System.Web.UI.WebControls.Button __ctrl15 = this.__BuildControlbtn_staf_indicccc_rmv();
            
            @__parser.AddParsedSubObject(__ctrl15);
            
            // The next 317-character resource block starts at 16049, which is 15732 + 317, just
            // past the block used in the first row.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16049, 317, true));
            
            // The second box of the second row follows that block, mirroring txt_par_indi1 in the
            // first row.
            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxt_par_cc3();
            
            @__parser.AddParsedSubObject(__ctrl16);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl17 = this.__BuildControlFilteredTextBoxExtender48();
            
            @__parser.AddParsedSubObject(__ctrl17);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            AjaxControlToolkit.AutoCompleteExtender __ctrl18 = this.__BuildControlautoparindi4();
            
            @__parser.AddParsedSubObject(__ctrl18);
            
            // This literal closes the second row and the table, so the div's HTML is complete once
            // it is added.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                        </td>\r\n" +
                    "                                    </tr>\r\n" +
                    "                                </table>\r\n" +
                    "                            "));
            // Returns the div with all its children attached. It renders only after the caller
            // adds it to a parent in the page tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Student" label that opens the div_par_stud row. ApplyStyleSheetSkin runs
        /// before the ID and Text are set, so these explicit values override any skin values.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_stud1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_stud1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_stud1";
            @__ctrl.Text = "Student";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first student entry box at 270 by 20 pixels. Its ID "txt_par_studto" is the
        /// string that FilteredTextBoxExtender49 and autoparstud1 point at.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_studto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_studto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_studto";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(270);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "textbox1 textbox";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender49() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender49 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender49";
            // TargetControlID binds this extender to the textbox by ID string, not by reference.
            // It must stay equal to the ID set in __BuildControltxt_par_studto, or the filter
            // attaches to nothing.
            @__ctrl.TargetControlID = "txt_par_studto";
            // Custom combined with Numbers, UppercaseLetters and LowercaseLetters lets through
            // letters, digits and the ValidChars. For example, typing "A.B-1" keeps every
            // character, while in "A/B" the slash is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The custom characters are space, full stop and hyphen, so names with initials or
            // hyphens can be typed.
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a suggestion list to txt_par_studto that fetches candidates from the "GetName"
        /// service method as the user types.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoparstud1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoparstud1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoparstud1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // The extender calls GetName with the typed prefix and the requested count.
            // AutoCompleteExtender2 names the same method, so both student boxes draw on one
            // lookup.
            @__ctrl.ServiceMethod = "GetName";
            // A minimum prefix length of 0 lets a lookup run before any character has been typed.
            @__ctrl.MinimumPrefixLength = 0;
            // CompletionInterval is in milliseconds, so a lookup is sent once typing has paused
            // for 100 ms.
            @__ctrl.CompletionInterval = 100;
            // With caching off, each prefix goes back to GetName instead of reusing results the
            // browser already has.
            @__ctrl.EnableCaching = false;
            // GetName is asked for at most 10 entries, which caps the length of the list.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_par_studto";
            // The three class names style the list container, the highlighted entry and ordinary
            // entries in turn.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button for the student row. OnClientClick runs parent_change4 before any
        /// postback, and a false result stops the postback. No server Click handler is wired in
        /// this builder.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButton5() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button5";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return parent_change4();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Remove button at a fixed 58 px width. Like Add, it runs a client script,
        /// parent_change44, whose false result cancels the postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_staff_studto_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_staff_studto_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_staff_studto_rmv";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return parent_change44();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second student box with the same size and classes as the first. It is written
        /// out with display: none, so it starts hidden.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_studto1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_studto1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_studto1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(270);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "textbox1 textbox";
            @__ctrl.Attributes["Style"] = "display: none;";
            // The onfocus handler matches the one on the panels and other inputs, so focusing this
            // box also returns myFunction's result.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender50() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender50 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender50";
            // This extender targets the hidden second box, so its filter is already attached when
            // the box becomes visible.
            @__ctrl.TargetControlID = "txt_par_studto1";
            // The flags and ValidChars match FilteredTextBoxExtender49, so both student boxes
            // accept the same characters.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second suggestion list for txt_par_studto1 with the same GetName lookup, limit,
        /// timing and styling as autoparstud1.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetName";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Only this ID separates the extender from autoparstud1. If it pointed at
            // txt_par_studto, that box would get two lists and the hidden box none.
            @__ctrl.TargetControlID = "txt_par_studto1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the student panel as a one-row table. The row holds a label, the first entry
        /// box with its filter and suggestions, Add and Remove buttons, a resource markup block,
        /// and then the hidden second box with its own filter and suggestions.
        /// </summary>
        [DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_par_stud() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            @__ctrl.ID = "div_par_stud";
            
            this.div_par_stud = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; margin-left:8px");
            // Like div_parnt_indi, this panel starts hidden, here with an 8 px left margin instead
            // of 5 px.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            // Children are added in the order they render, following the same scheme as
            // __BuildControldiv_parnt_indi.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                <table>\r\n" +
                    "                                    <tr>\r\n" +
                    "                                        <td>\r\n" +
                    "                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_par_stud1();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                        </td>\r\n" +
                    "                                        <td>\r\n" +
                    "                                            "));
            
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_par_studto();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlFilteredTextBoxExtender49();
            
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            AjaxControlToolkit.AutoCompleteExtender __ctrl4 = this.__BuildControlautoparstud1();
            
            @__parser.AddParsedSubObject(__ctrl4);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            // Button5 is the Add button for this row and btn_staff_studto_rmv is its Remove
            // button. They are added in the same order as in the first panel.
            System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlButton5();
            
            @__parser.AddParsedSubObject(__ctrl5);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                                  "));
            
            System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtn_staff_studto_rmv();
            
            @__parser.AddParsedSubObject(__ctrl6);
            
            // The third 317-character block starts at 16366, which is 16049 + 317, and again holds
            // ASCII-only text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16366, 317, true));
            
            // The hidden second student box comes after that markup, followed by its filter and
            // suggestion extenders.
            System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControltxt_par_studto1();
            
            @__parser.AddParsedSubObject(__ctrl7);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl8 = this.__BuildControlFilteredTextBoxExtender50();
            
            @__parser.AddParsedSubObject(__ctrl8);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                            "));
            
            AjaxControlToolkit.AutoCompleteExtender __ctrl9 = this.__BuildControlAutoCompleteExtender2();
            
            @__parser.AddParsedSubObject(__ctrl9);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                    "                                        </td>\r\n" +
                    "                                    </tr>\r\n" +
                    "                                </table>\r\n" +
                    "                            "));
            // Returns the finished student panel, which renders only after it is placed in the
            // page tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Subject" label that pairs with txt_par_sub.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_sub() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_sub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_sub";
            @__ctrl.Text = "Subject";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subject box. MaxLength 20 is written out as a maxlength attribute, so typing
        /// stops after 20 characters even though the box is 700 px wide.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_sub() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_sub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_sub";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.MaxLength = 20;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(700);
            // On each key release, the box's own ID is passed to myFunCaps.
            @__ctrl.Attributes["onkeyup"] = "myFunCaps(this.id)";
            @__ctrl.CssClass = "textboxchng textbox1 txtheight6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies to the subject box the same rule as the name boxes: letters, digits, space, full
        /// stop and hyphen.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender109() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender109 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender109";
            @__ctrl.TargetControlID = "txt_par_sub";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Document Priority" label for ddl_par_doc.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_doc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_doc";
            @__ctrl.Text = "Document Priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the priority list with no items, so it renders empty unless items are added to it
        /// later in the request. Its change event passes the element to change1parent.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_par_doc() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_par_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_par_doc";
            @__ctrl.CssClass = "textbox  ddlheight4";
            // Floating left places the list on the same line as txt_par_doc1 when that box is
            // shown.
            @__ctrl.Attributes["Style"] = "float: left;";
            @__ctrl.Attributes["onchange"] = "change1parent(this)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a textbox next to the priority list. It starts hidden and is floated left, so
        /// once shown it sits beside the list.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_doc1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_doc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_doc1";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["Style"] = "display: none; float: left;";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters txt_par_doc1 with the same letters, digits, space, full stop and hyphen rule as
        /// the name boxes.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender66() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender66 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender66";
            @__ctrl.TargetControlID = "txt_par_doc1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Delivery Mode" label for ddl_par_delivry.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_delivry() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_delivry";
            @__ctrl.Text = "Delivery Mode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the delivery mode list, also with no items here. It follows the priority pattern,
        /// with change2parent called on change.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_par_delivry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_par_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_par_delivry";
            @__ctrl.CssClass = "textbox  ddlheight4";
            @__ctrl.Attributes["Style"] = "float: left;";
            @__ctrl.Attributes["onchange"] = "change2parent(this)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden, left-floated textbox that pairs with the delivery mode list, laid out
        /// like txt_par_doc1.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_deliv1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_deliv1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_deliv1";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes["Style"] = "display: none; float: left;";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Ref No" label for txt_par_refno.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_refno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_refno";
            @__ctrl.Text = "Ref No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reference number box with the narrow txtheight1 class and no length limit.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_refno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_refno";
            @__ctrl.CssClass = "textbox txtheight1 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters the reference number box to letters, digits and its own custom set.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender77() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender77 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender77";
            @__ctrl.TargetControlID = "txt_par_refno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Here the custom set is space, full stop, hash, dollar, asterisk and ampersand, with
            // no hyphen. For example, "AB-12#3" becomes "AB12#3".
            @__ctrl.ValidChars = " .#$*&";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Attachments" label for FileUpload_parnt.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_atch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_atch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_atch";
            @__ctrl.Text = "Attachments";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file picker, which renders as an input of type file. The font settings render
        /// bold Book Antiqua at medium size.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUpload_parnt() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileUpload_parnt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FileUpload_parnt";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the More button. OnClientClick runs browse_change first, and only if that does
        /// not return false does the postback raise btn_par_more_Click.
        /// </summary>
        [DebuggerNonUserCode]
        private System.Web.UI.WebControls.Button __BuildControlbtn_par_more() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();

            @__ctrl.ID = "btn_par_more";

            this.btn_par_more = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);

            // Visible false keeps the button out of the HTML entirely, unlike the display: none
            // boxes. Client script therefore cannot reveal it, and server code must set Visible to
            // true first.
            @__ctrl.Visible = false;

            @__ctrl.CssClass = "textbox textbox1 btn2";

            @__ctrl.Text = "More";

            @__ctrl.OnClientClick = "return browse_change();";

            // This is the only server event handler attached in this class, so btn_par_more_Click
            // is the only server code these builders wire to a click.
            @__ctrl.Click += new System.EventHandler(this.btn_par_more_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Charges" label for txt_chargespar.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chargespar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chargespar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chargespar";
            @__ctrl.Text = "Charges";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the charges box. Its input is limited by FilteredTextBoxExtender116, not by a
        /// validator.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_chargespar() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_chargespar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_chargespar";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the Numbers flag is set, without Custom, so only digits pass. For example, "12.50"
        /// typed in becomes "1250", so decimal amounts cannot be entered.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender116() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender116 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender116";
            @__ctrl.TargetControlID = "txt_chargespar";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Payment" label for cb_paymentpar.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_paymentpar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_paymentpar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_paymentpar";
            @__ctrl.Text = "Payment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment checkbox. On change it passes the element's value attribute to
        /// parentpayment and returns that result.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_paymentpar() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_paymentpar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_paymentpar";
            @__ctrl.Attributes["onchange"] = "return parentpayment(this.value)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque option, which starts checked. Sharing GroupName pay2 with rdo_pardd
        /// makes the two one radio group, so choosing one clears the other.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_par_cheque() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_par_cheque = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_par_cheque";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "pay2";
            @__ctrl.Text = "Cheque";
            // Cheque and DD each call their own change script, chequechangepar here and
            // ddchangepar for DD, passing the element's value.
            @__ctrl.Attributes["onchange"] = "return chequechangepar(this.value)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DD option in group pay2. It starts unchecked because Cheque is the default.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_pardd() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_pardd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_pardd";
            @__ctrl.GroupName = "pay2";
            @__ctrl.Text = "DD";
            @__ctrl.Attributes["onchange"] = "return ddchangepar(this.value)";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Bank" label for ddl_par_bank.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_bank() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_bank";
            @__ctrl.Text = "Bank";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank list with no items, so any banks shown must be bound to it later in the
        /// request.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_par_bank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_par_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_par_bank";
            @__ctrl.CssClass = "ddlheight1 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Branch" label for txt_par_bankbanch.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_bankbanch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_bankbanch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_bankbanch";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branch textbox. No filter extender in this class targets its ID, so typing is
        /// not restricted here.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_bankbanch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_bankbanch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_bankbanch";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }
        #endregion
    }
}
