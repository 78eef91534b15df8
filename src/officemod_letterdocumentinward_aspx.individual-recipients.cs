/*
 * Builds the department and individual recipient inputs of an inward letter page as server
 * controls. Each builder method creates one control, stores it in the matching page field, applies
 * the stylesheet skin, then sets its ID, size, CSS and client script hooks. Every recipient text
 * box is paired by ID with a FilteredTextBoxExtender that limits typed characters and an
 * AutoCompleteExtender that fetches suggestions from the page methods Getdept or Getstaff. The
 * department div builder calls its child builders in a fixed order between literal markup
 * fragments, so that order decides where each control lands in the rendered table.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the second department "To" box, which starts hidden. Its change and keyup events
        /// call checkdepartment4 with the current text. Its focus event calls myFunction.
        /// FilteredTextBoxExtender19 and autoindi2 attach to it by the ID "txt_ind_depto1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ind_depto1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Assigning the field before any property is set means page code reaching
            // txt_ind_depto1 gets this same instance, and the method returns it unchanged for the
            // parent to add.
            this.txt_ind_depto1 = @__ctrl;
            // The skin is applied first so that the Width and CssClass set below take precedence
            // over any value the skin supplies for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID string is the link the two extenders use, so renaming it without changing
            // their TargetControlID leaves them pointing at nothing.
            @__ctrl.ID = "txt_ind_depto1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment4(this.value)");
            // 190 pixels, the same width as the other department boxes. The individual boxes below
            // use 200.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.CssClass = "textboxchng txtheight4 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txt_ind_depto1 on the client to letters, digits, space, dot and
        /// hyphen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender19() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender19";
            @__ctrl.TargetControlID = "txt_ind_depto1";
            // Custom must be in the flag set for ValidChars to count. With only Numbers and the
            // letter flags, the space, dot and hyphen would be rejected.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Example: typing "R&D Cell-2." keeps every character except "&", so the box ends up
            // holding "RD Cell-2.".
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggests department names while txt_ind_depto1 is typed into. The suggestions come from
        /// the page method Getdept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoindi2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoindi2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoindi2";
            // An empty delimiter set treats the whole box text as one prefix, rather than
            // splitting it into several entries.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Getdept receives the typed prefix and the count below. Its return list is what
            // appears under the box.
            @__ctrl.ServiceMethod = "Getdept";
            // Zero means a prefix of any length, including none, qualifies for a request.
            @__ctrl.MinimumPrefixLength = 0;
            // Waits 100 milliseconds after typing before sending the request, so a burst of
            // keystrokes sends fewer calls.
            @__ctrl.CompletionInterval = 100;
            // With caching off, every prefix goes back to the server, even one already asked for
            // in this page view.
            @__ctrl.EnableCaching = false;
            // Ten is passed to Getdept as the number of suggestions wanted. How many come back
            // depends on that method.
            @__ctrl.CompletionSetCount = 10;
            // An empty ServicePath makes the extender call Getdept as a page method on this page
            // instead of on a separate web service.
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_depto1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Cc" for the department copy row in the department block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_ind_cc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_ind_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_cc";
            @__ctrl.Text = "Cc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first department "Cc" box. Unlike txt_ind_depto1 and txt_ind_cc1, it sets no
        /// hidden style, so it shows whenever its enclosing div does. It shares checkdepartment4
        /// for change and keyup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ind_cc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ind_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_cc";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.CssClass = "textboxchng txtheight4 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives txt_ind_cc the same letters, digits, space, dot and hyphen filter as the other
        /// department boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender20() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender20";
            @__ctrl.TargetControlID = "txt_ind_cc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same Getdept setup as autoindi2, but bound to txt_ind_cc. Only TargetControlID differs,
        /// so any change to the shared settings must be repeated in each extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoindi3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoindi3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoindi3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_cc";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button for the department Cc row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_indadd1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_indadd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_indadd1";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            // The client function runs first. If indiv_change1 returns false the postback is
            // cancelled, and if it returns true the button posts back as usual.
            @__ctrl.OnClientClick = "return indiv_change1();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Remove button for the department Cc row. It gets a fixed 58 pixel width, which the Add
        /// buttons do not set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_indi_depcc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_indi_depcc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_indi_depcc_rmv";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            // Postback depends on what indiv_change11 returns, in the same way as for the Add
            // button.
            @__ctrl.OnClientClick = "return indiv_change11();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second department "Cc" box, hidden at first like txt_ind_depto1. It is
        /// targeted by FilteredTextBoxExtender21 and autoindi4. Its CssClass starts with "textbox",
        /// where txt_ind_depto1 and txt_ind_cc use "textboxchng".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ind_cc1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ind_cc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_cc1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(190);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the shared department character filter to txt_ind_cc1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender21() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender21";
            @__ctrl.TargetControlID = "txt_ind_cc1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Getdept suggestions for txt_ind_cc1, with the same timing, count and styling as
        /// autoindi2 and autoindi3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoindi4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoindi4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoindi4";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_cc1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the department recipient block. It is a div, hidden at first, whose children
        /// are added in this order: static markup, then the To row (label, box, filter,
        /// autocomplete, Add, Remove), more static markup, the hidden second To box with its
        /// extenders, the Cc row built the same way, the hidden second Cc box with its extenders,
        /// and closing table markup. The literal strings close and open table cells and rows
        /// between controls. Moving a child changes which cell it renders in and can break the
        /// nesting of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_indiv_dept() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "div" makes this generic HTML control render as a div element carrying the
            // ID below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_indiv_dept = @__ctrl;
            // No stylesheet skin is applied here, unlike the web controls. Only the inline style
            // and onfocus attributes shape it.
            @__ctrl.ID = "div_indiv_dept";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // Each AddParsedSubObject call appends to the div's child collection, so the call
            // order below is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Inserts a block of static markup stored in the page's resources, placed ahead of the
            // first label.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31048, 296, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Each child is built by its own builder, which also sets the page field, before it is
            // appended here.
            @__ctrl1 = this.__BuildControllbl_ind_depto();
            __parser.AddParsedSubObject(@__ctrl1);
            // Ends the label cell and opens the cell that holds the To box, its extenders and its
            // buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n " +
                        "                                           "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_ind_depto();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            // Each extender is added as a sibling next to its target box, inside the same div.
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender18();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlautoindi1();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtn_indadd();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                 "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtn_indi_depto_rmv();
            __parser.AddParsedSubObject(@__ctrl6);
            // A second resource-held markup block separates the To row's buttons from the hidden
            // second To box.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31344, 317, true));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxt_ind_depto1();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlFilteredTextBoxExtender19();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlautoindi2();
            __parser.AddParsedSubObject(@__ctrl9);
            // Closes the To cell and row, then opens the Cc row and its label cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n   " +
                        "                                 <tr>\r\n                                        <t" +
                        "d>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllbl_ind_cc();
            __parser.AddParsedSubObject(@__ctrl10);
            // Ends the Cc label cell and opens the cell for the Cc box and its controls.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r" +
                        "\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_ind_cc();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender20();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl13;
            @__ctrl13 = this.__BuildControlautoindi3();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.__BuildControlbtn_indadd1();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                  "));
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.__BuildControlbtn_indi_depcc_rmv();
            __parser.AddParsedSubObject(@__ctrl15);
            // A third resource-held markup block precedes the hidden second Cc box, mirroring the
            // To row layout.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31661, 317, true));
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.__BuildControltxt_ind_cc1();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17;
            @__ctrl17 = this.__BuildControlFilteredTextBoxExtender21();
            __parser.AddParsedSubObject(@__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18;
            @__ctrl18 = this.__BuildControlautoindi4();
            __parser.AddParsedSubObject(@__ctrl18);
            // Closes the last cell, the row and the table, so these literal fragments only nest
            // correctly when all the pieces above are present.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>" +
                        "\r\n                                </table>\r\n                            "));
            // Returns the filled div, and the caller attaches it to the page tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Individual" for the individual To row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_ind_indivto() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_ind_indivto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_indivto";
            @__ctrl.Text = "Individual";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible individual To box, 200 pixels wide. Change and keyup call
        /// checkindiv4, not the department check. FilteredTextBoxExtender59 and autoindi_indi1
        /// target it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ind_indivto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ind_indivto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_indivto";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkindiv4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkindiv4(this.value)");
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives txt_ind_indivto the same letters, digits, space, dot and hyphen filter used for
        /// department names. For example, "J. Doe-Smith" passes unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender59() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender59 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender59";
            @__ctrl.TargetControlID = "txt_ind_indivto";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggests staff entries for txt_ind_indivto from the page method Getstaff, using the same
        /// 100 ms delay, ten-item count and no caching as the department extenders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoindi_indi1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoindi_indi1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoindi_indi1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            // Empty path, so Getstaff is called as a page method on this page, just as Getdept is.
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_indivto";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button for the individual To row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_ind_add2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_ind_add2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_ind_add2";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            // Postback goes ahead only if indiv_change2 does not return false.
            @__ctrl.OnClientClick = "return indiv_change2();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Remove button for the individual To row, 58 pixels wide like the department Remove
        /// buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_indi_into_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_indi_into_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_indi_into_rmv";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            // Postback depends on the result of indiv_change22.
            @__ctrl.OnClientClick = "return indiv_change22();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second individual To box. It is hidden at first, wired to checkindiv4, and
        /// targeted by FilteredTextBoxExtender60 and autoindi_indi2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ind_indiv1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ind_indiv1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_indiv1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkindiv4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkindiv4(this.value)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the shared name filter to txt_ind_indiv1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender60() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender60 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender60";
            @__ctrl.TargetControlID = "txt_ind_indiv1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Getstaff suggestions for txt_ind_indiv1. Only the ID and TargetControlID differ from
        /// autoindi_indi1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoindi_indi2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoindi_indi2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoindi_indi2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_indiv1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Cc" for the individual copy row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_ind_indivcc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_ind_indivcc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_indivcc";
            @__ctrl.Text = "Cc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible individual Cc box, configured exactly like txt_ind_indivto apart from
        /// its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ind_indivcc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ind_indivcc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_indivcc";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkindiv4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkindiv4(this.value)");
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the shared name filter to txt_ind_indivcc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender61() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender61 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender61";
            @__ctrl.TargetControlID = "txt_ind_indivcc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Getstaff suggestions for txt_ind_indivcc. The extender ID is "autoindi_indiv3", and page
        /// code must use that spelling to reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoindi_indiv3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoindi_indiv3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoindi_indiv3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_indivcc";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button for the individual Cc row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_ind_add3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_ind_add3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_ind_add3";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            // Postback goes ahead only if indiv_change3 does not return false.
            @__ctrl.OnClientClick = "return indiv_change3();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Remove button for the individual Cc row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_ind_intcc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_ind_intcc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_ind_intcc_rmv";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            // Postback depends on the result of indiv_change33.
            @__ctrl.OnClientClick = "return indiv_change33();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second individual Cc box, hidden at first and wired to checkindiv4. It is
        /// targeted by FilteredTextBoxExtender62 and autoindi_indi4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ind_indivcc1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ind_indivcc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_indivcc1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkindiv4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkindiv4(this.value)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            // CssClass and the inline style below are separate settings, so setting the class
            // before the hidden style gives the same result as the reverse order used in the
            // sibling builders.
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the shared name filter to txt_ind_indivcc1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender62() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender62 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender62";
            @__ctrl.TargetControlID = "txt_ind_indivcc1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Getstaff suggestions for txt_ind_indivcc1, completing the set of four staff autocomplete
        /// extenders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoindi_indi4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoindi_indi4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoindi_indi4";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_indivcc1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
    }
}
