/*
 * Builds the recipient-picking part of a letter page's control tree: a hidden div_parnt_dept block
 * of department entry rows, plus a set of staff and Cc entry controls. Every builder here creates
 * one control, stores it in the matching page field, applies the page's stylesheet skin (the div
 * builder excepted), sets its ID and properties, and returns it for the caller to attach.
 * div_parnt_dept calls builders and interleaves their results with literal HTML through
 * AddParsedSubObject, so call order fixes render order. Filter and autocomplete extenders find
 * their textbox only through the TargetControlID string, so renaming a textbox ID means updating
 * every extender that names it. Department boxes get suggestions from the Getdept page method and
 * staff boxes from Getstaff.
 */
namespace ASP {
    /// <summary>
    /// officemod_letterdocumentinward_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// BuildControltxt_par_cc()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_par_cc() {
            // Creates the first department entry box of the second row in div_parnt_dept;
            // FilteredTextBoxExtender12 and autoparent3 both attach to it by its ID.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is set before any configuration, so page code that reads txt_par_cc later
            // works on this same instance rather than a copy.
            this.txt_par_cc = @__ctrl;
            // The skin is applied before the explicit settings below, so Width, Height and
            // CssClass set here win over any values the skin supplies for a TextBox.
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID string is what FilteredTextBoxExtender12 and autoparent3 use as
            // TargetControlID; changing it here without changing them detaches both extenders.
            @__ctrl.ID = "txt_par_cc";
            
            #line 523 "officemod/LetterDocumentInward.aspx"
            // The handler is a client-side script function named only by string, so renaming that
            // function in page script breaks focus handling without any build error.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            #line default
            #line hidden
            
            #line 524 "officemod/LetterDocumentInward.aspx"
            // checkdepartment2 receives the box's current text both when the value is committed
            // (onchange) and after every key release (onkeyup), so it runs once per keystroke
            // while typing.
            @__ctrl.Attributes["onchange"] = "return checkdepartment2(this.value)";
            
            #line default
            #line hidden
            
            #line 525 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onkeyup"] = "return checkdepartment2(this.value)";
            
            #line default
            #line hidden
            // Unit(250, Pixel) renders as a 250px width; the department boxes use 250px while the
            // staff and Cc boxes further down use 290px.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 526 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox1 textbox";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender12()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender12() {
            // Restricts which keystrokes txt_par_cc accepts; it works only on the control named in
            // TargetControlID.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender12";
            @__ctrl.TargetControlID = "txt_par_cc";
            
            #line 527 "officemod/LetterDocumentInward.aspx"
            // The flags are combined with bitwise OR; Custom is what makes ValidChars count.
            // Numbers is absent, so in typing "Unit 7" the 7 is refused and the box holds "Unit ",
            // while letters pass.
            @__ctrl.FilterType = (global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters);
            
            #line default
            #line hidden
            
            #line 528 "officemod/LetterDocumentInward.aspx"
            // Besides letters, only a space, a period and a hyphen are allowed, so "Sales - East"
            // can be typed in full but "R&D" ends up as "RD".
            @__ctrl.ValidChars = " .-";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlautoparent3()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlautoparent3() {
            // Attaches a suggestion list to txt_par_cc that is filled from the Getdept page method
            // as the user types.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.autoparent3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoparent3";
            
            #line 529 "officemod/LetterDocumentInward.aspx"
            // With no delimiter characters the whole box text is sent as one prefix, so the box
            // holds one department name rather than a separated list.
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 530 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 531 "officemod/LetterDocumentInward.aspx"
            // Because ServicePath is set to an empty string further down, the extender calls
            // Getdept as a page method on this same page; that method must exist there with the
            // signature the extender expects.
            @__ctrl.ServiceMethod = "Getdept";
            
            #line default
            #line hidden
            
            #line 532 "officemod/LetterDocumentInward.aspx"
            // A minimum prefix length of 0 lets a request go out even before anything is typed, so
            // focusing an empty box can already show suggestions.
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 533 "officemod/LetterDocumentInward.aspx"
            // The interval is in milliseconds: the extender waits 100 ms after typing before it
            // asks the server, which keeps fast typing to few calls.
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 534 "officemod/LetterDocumentInward.aspx"
            // With caching off, typing the same prefix again makes a new server call, so newly
            // added departments show up without a page reload.
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 535 "officemod/LetterDocumentInward.aspx"
            // The set count of 10 is passed to Getdept as its count argument; how many items
            // actually appear depends on what Getdept returns for it.
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 536 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            // Same target as FilteredTextBoxExtender12, so the filter and the suggestion list both
            // act on the one txt_par_cc box.
            @__ctrl.TargetControlID = "txt_par_cc";
            
            #line 537 "officemod/LetterDocumentInward.aspx"
            // These three CSS class names style the popup list, the highlighted entry and each
            // plain entry; they must exist in the page's stylesheets to have an effect.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 538 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 539 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtn_paradd1()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_paradd1() {
            // Creates the Add button for the department row that holds txt_par_cc.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_paradd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_paradd1";
            
            #line 540 "officemod/LetterDocumentInward.aspx"
            // Explicit CssClass is set after ApplyStyleSheetSkin, so it overrides any class the
            // Button skin provides.
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 543 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Text = "Add";
            
            #line default
            #line hidden
            
            #line 544 "officemod/LetterDocumentInward.aspx"
            // The script runs in the browser before any postback; if parnt_change1 returns false
            // the form is not submitted, and any other result lets the button post back as usual.
            @__ctrl.OnClientClick = "return parnt_change1();";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtn_staf_depcc_rmv()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_staf_depcc_rmv() {
            // Creates the Remove button paired with btn_paradd1 in the same row; unlike the Add
            // button it has a fixed 58px width.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_staf_depcc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_staf_depcc_rmv";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(58, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 545 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 548 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Text = "Remove";
            
            #line default
            #line hidden
            
            #line 549 "officemod/LetterDocumentInward.aspx"
            // As with the Add button, a false result from parnt_change11 cancels the postback this
            // click would otherwise send.
            @__ctrl.OnClientClick = "return parnt_change11();";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_par_cc1()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_par_cc1() {
            // Creates a second department box, txt_par_cc1, placed after the row's buttons; it is
            // rendered hidden, and only changes to its display style make it appear.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_par_cc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_cc1";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 550 "officemod/LetterDocumentInward.aspx"
            // Uses the same checkdepartment2 handler as txt_par_cc, so both boxes send their text
            // to one client function, which receives only the value, not which box raised it.
            @__ctrl.Attributes["onchange"] = "return checkdepartment2(this.value)";
            
            #line default
            #line hidden
            
            #line 551 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onkeyup"] = "return checkdepartment2(this.value)";
            
            #line default
            #line hidden
            
            #line 552 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox1 textbox";
            
            #line default
            #line hidden
            
            #line 553 "officemod/LetterDocumentInward.aspx"
            // The Attributes entry writes display:none straight into the style attribute, so the
            // box is hidden on first render even though Width and Height are also set.
            @__ctrl.Attributes["Style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 554 "officemod/LetterDocumentInward.aspx"
            // Unlike txt_par_cc, focus handling is attached last here; attribute order only
            // changes the order in the rendered tag, not behaviour.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender13()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender13() {
            // Gives txt_par_cc1 the same letters-plus-" .-" rule as txt_par_cc, so digits are
            // refused in both department boxes.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender13";
            // Targets the hidden box; if txt_par_cc1 is renamed, this string and autoparent4's
            // target must change with it.
            @__ctrl.TargetControlID = "txt_par_cc1";
            
            #line 555 "officemod/LetterDocumentInward.aspx"
            @__ctrl.FilterType = (global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters);
            
            #line default
            #line hidden
            
            #line 556 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ValidChars = " .-";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlautoparent4()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlautoparent4() {
            // Suggestion list for txt_par_cc1, set up the same way as autoparent3, so both boxes
            // draw on the same Getdept list with the same limits.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.autoparent4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoparent4";
            
            #line 557 "officemod/LetterDocumentInward.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 558 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 559 "officemod/LetterDocumentInward.aspx"
            // Both department extenders name Getdept, so a change to that method's results or
            // signature affects txt_par_cc and txt_par_cc1 at once.
            @__ctrl.ServiceMethod = "Getdept";
            
            #line default
            #line hidden
            
            #line 560 "officemod/LetterDocumentInward.aspx"
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 561 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 562 "officemod/LetterDocumentInward.aspx"
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 563 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 564 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            // Targets the hidden box; the popup can only open once the box is visible and has
            // focus.
            @__ctrl.TargetControlID = "txt_par_cc1";
            
            #line 565 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 566 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 567 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControldiv_parnt_dept()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv_parnt_dept() {
            // Builds the department block: a hidden div holding a table whose rows each carry a
            // label, an entry box with filter and suggestions, Add and Remove buttons and a hidden
            // extra box, and returns it for the caller to attach.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl("div") renders a plain div tag; it is an HTML control, and this
            // builder does not call ApplyStyleSheetSkin on it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_parnt_dept = @__ctrl;
            @__ctrl.ID = "div_parnt_dept";
            
            #line 280 "officemod/LetterDocumentInward.aspx"
            // The whole block starts hidden, so every control built into it below is invisible on
            // first render, whatever its own style.
            @__ctrl.Attributes["style"] = "display: none";
            
            #line default
            #line hidden
            
            #line 281 "officemod/LetterDocumentInward.aspx"
            // A div only receives focus events if it is focusable in the browser, so this handler
            // may not fire unless page script or markup makes it so.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            #line default
            #line hidden
            // Children are added through IParserAccessor in the order they should render; moving
            // one of these calls moves that control or fragment in the output HTML.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Static HTML is read from the page's string resource at the given offset and length
            // rather than written inline here; editing the numbers changes which markup is
            // emitted.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14804, 294, true));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // The first row opens with a label control, followed by literal markup that closes its
            // table cell and opens the next one.
            @__ctrl1 = this.@__BuildControllal_par_depto();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            // The entry box is added before its filter and autocomplete extenders, matching the
            // order they appear in the row.
            @__ctrl2 = this.@__BuildControltxt_par_depto();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            // Filter extender for the first row's entry box, placed right after the box it
            // targets.
            @__ctrl3 = this.@__BuildControlFilteredTextBoxExtender10();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
            // Suggestion extender for the first row's entry box; like the filter, it finds its box
            // by ID rather than by position.
            @__ctrl4 = this.@__BuildControlautoparent1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Button @__ctrl5;
            // Add and Remove buttons for the first row come next, separated only by whitespace
            // literals.
            @__ctrl5 = this.@__BuildControlbtn_paradd();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtn_stafff_deptto_rmv();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Another resource-based fragment sits between the Remove button and the row's hidden
            // extra box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15098, 317, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl7;
            // Hidden extra box for the first row, followed by its own filter and autocomplete
            // extenders.
            @__ctrl7 = this.@__BuildControltxt_par_depto1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.@__BuildControlFilteredTextBoxExtender11();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl9;
            @__ctrl9 = this.@__BuildControlautoparent2();
            @__parser.AddParsedSubObject(@__ctrl9);
            // This literal closes the first row and opens the second, whose first cell holds
            // another label.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControllbl_par_cc();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl11;
            // Second row: txt_par_cc, then FilteredTextBoxExtender12 and autoparent3, which target
            // it.
            @__ctrl11 = this.@__BuildControltxt_par_cc();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.@__BuildControlFilteredTextBoxExtender12();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl13;
            @__ctrl13 = this.@__BuildControlautoparent3();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Button @__ctrl14;
            // btn_paradd1 and btn_staf_depcc_rmv give the second row its Add and Remove pair.
            @__ctrl14 = this.@__BuildControlbtn_paradd1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.@__BuildControlbtn_staf_depcc_rmv();
            @__parser.AddParsedSubObject(@__ctrl15);
            // Same fragment length as the one after the first row's buttons, but read from a
            // different offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15415, 317, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl16;
            // txt_par_cc1 follows the resource fragment, with FilteredTextBoxExtender13 and
            // autoparent4 after it.
            @__ctrl16 = this.@__BuildControltxt_par_cc1();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17;
            @__ctrl17 = this.@__BuildControlFilteredTextBoxExtender13();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl18;
            @__ctrl18 = this.@__BuildControlautoparent4();
            @__parser.AddParsedSubObject(@__ctrl18);
            // The last literal closes the second row and the table; nothing else is added to the
            // div after it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            // The div is returned with all children attached; the caller must add it to its own
            // parent for it to render.
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllbl_par_indi()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_par_indi() {
            // Creates the label whose text reads "Staff"; it sets no AssociatedControlID, so it is
            // not tied to any box.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_par_indi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_indi";
            
            #line 804 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Text = "Staff";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_par_indi()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_par_indi() {
            // Creates the staff entry box, txt_par_indi; FilteredTextBoxExtender45 and
            // autoparindi1 attach to it by ID.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_par_indi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_indi";
            
            #line 808 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            #line default
            #line hidden
            
            #line 809 "officemod/LetterDocumentInward.aspx"
            // Staff boxes report their text to checkindiv2 instead of checkdepartment2, on commit
            // and again after every key release.
            @__ctrl.Attributes["onchange"] = "return checkindiv2(this.value)";
            
            #line default
            #line hidden
            
            #line 810 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onkeyup"] = "return checkindiv2(this.value)";
            
            #line default
            #line hidden
            // Staff boxes are 290px wide, 40px wider than the department boxes above, and 20px
            // tall like them.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(290, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 811 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox1 textbox";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender45()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender45() {
            // Filter for txt_par_indi; unlike the department filters this one adds Numbers.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender45 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender45";
            @__ctrl.TargetControlID = "txt_par_indi";
            
            #line 812 "officemod/LetterDocumentInward.aspx"
            // With Numbers included, "Clerk 2" can be typed in full here, while the same text in a
            // department box would lose the 2.
            @__ctrl.FilterType = (global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters);
            
            #line default
            #line hidden
            
            #line 813 "officemod/LetterDocumentInward.aspx"
            // The extra allowed characters are the same three as for departments: space, period
            // and hyphen.
            @__ctrl.ValidChars = " .-";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlautoparindi1()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlautoparindi1() {
            // Suggestion list for txt_par_indi, filled from the Getstaff page method on this page.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.autoparindi1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoparindi1";
            
            #line 814 "officemod/LetterDocumentInward.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 815 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 816 "officemod/LetterDocumentInward.aspx"
            // Getstaff is called as a page method for the same reason Getdept is: ServicePath
            // below is empty.
            @__ctrl.ServiceMethod = "Getstaff";
            
            #line default
            #line hidden
            
            #line 817 "officemod/LetterDocumentInward.aspx"
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 818 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 819 "officemod/LetterDocumentInward.aspx"
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 820 "officemod/LetterDocumentInward.aspx"
            // Getstaff gets 10 as its count argument; the popup shows whatever that method returns
            // for the typed prefix.
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 821 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            @__ctrl.TargetControlID = "txt_par_indi";
            
            #line 822 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 823 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 824 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtn_par_add2()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_par_add2() {
            // Creates the Add button for the staff row; it carries no width, so its size comes
            // from CSS and its text.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_par_add2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_par_add2";
            
            #line 825 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 826 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Text = "Add";
            
            #line default
            #line hidden
            
            #line 827 "officemod/LetterDocumentInward.aspx"
            // The browser runs parnt_change2 first; a false result stops the postback.
            @__ctrl.OnClientClick = "return parnt_change2();";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtn_staf_indito_rmv()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_staf_indito_rmv() {
            // Creates the staff row's Remove button, fixed at 58px like the other Remove buttons.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_staf_indito_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_staf_indito_rmv";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(58, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 828 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 829 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Text = "Remove";
            
            #line default
            #line hidden
            
            #line 830 "officemod/LetterDocumentInward.aspx"
            // parnt_change22 decides whether this click posts back; returning false keeps the page
            // in place.
            @__ctrl.OnClientClick = "return parnt_change22();";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_par_indi1()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_par_indi1() {
            // Creates the hidden extra staff box, txt_par_indi1, with the same size and handlers
            // as txt_par_indi.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_par_indi1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_indi1";
            
            #line 831 "officemod/LetterDocumentInward.aspx"
            // Hidden from the start through an inline style, so only a change to its display style
            // makes it appear.
            @__ctrl.Attributes["Style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 832 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            #line default
            #line hidden
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(290, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 833 "officemod/LetterDocumentInward.aspx"
            // Both staff boxes call the same checkindiv2 function with only their current value.
            @__ctrl.Attributes["onchange"] = "return checkindiv2(this.value)";
            
            #line default
            #line hidden
            
            #line 834 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onkeyup"] = "return checkindiv2(this.value)";
            
            #line default
            #line hidden
            
            #line 835 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox1 textbox";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender46()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender46() {
            // Same rule as FilteredTextBoxExtender45: letters, digits, space, period and hyphen,
            // here for txt_par_indi1.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender46 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender46";
            @__ctrl.TargetControlID = "txt_par_indi1";
            
            #line 836 "officemod/LetterDocumentInward.aspx"
            @__ctrl.FilterType = (global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters);
            
            #line default
            #line hidden
            
            #line 837 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ValidChars = " .-";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlautoparindi2()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlautoparindi2() {
            // Suggestions for txt_par_indi1 from Getstaff, with the same 100 ms delay, no caching
            // and count of 10.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.autoparindi2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoparindi2";
            
            #line 838 "officemod/LetterDocumentInward.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 839 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 840 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ServiceMethod = "Getstaff";
            
            #line default
            #line hidden
            
            #line 841 "officemod/LetterDocumentInward.aspx"
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 842 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 843 "officemod/LetterDocumentInward.aspx"
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 844 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 845 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            // Links this extender to the hidden staff box; the filter above names the same ID.
            @__ctrl.TargetControlID = "txt_par_indi1";
            
            #line 846 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 847 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 848 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllbl_par_cc2()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_par_cc2() {
            // Creates the label whose text reads "Cc" for the Cc entry row.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_par_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_cc2";
            
            #line 849 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Text = "Cc";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_par_cc2()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_par_cc2() {
            // Creates the Cc entry box, txt_par_cc2; despite the Cc label it uses the staff
            // handler checkindiv2 and staff suggestions.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_par_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_cc2";
            
            #line 850 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            #line default
            #line hidden
            
            #line 851 "officemod/LetterDocumentInward.aspx"
            // Cc entries go through checkindiv2 like staff entries, so that client function
            // handles both kinds of input.
            @__ctrl.Attributes["onchange"] = "return checkindiv2(this.value)";
            
            #line default
            #line hidden
            
            #line 852 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onkeyup"] = "return checkindiv2(this.value)";
            
            #line default
            #line hidden
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(290, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 853 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox1 textbox";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender47()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender47() {
            // Filter for txt_par_cc2 with the staff rule, so digits are allowed in Cc names.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender47 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender47";
            @__ctrl.TargetControlID = "txt_par_cc2";
            
            #line 854 "officemod/LetterDocumentInward.aspx"
            @__ctrl.FilterType = (global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters);
            
            #line default
            #line hidden
            
            #line 855 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ValidChars = " .-";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlautoparindi3()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlautoparindi3() {
            // Suggestion list for txt_par_cc2; it names Getstaff, so Cc suggestions come from the
            // same source as staff suggestions.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.autoparindi3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoparindi3";
            
            #line 856 "officemod/LetterDocumentInward.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 857 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 858 "officemod/LetterDocumentInward.aspx"
            // Changing Getstaff changes the suggestions for all four staff and Cc boxes built
            // here, as they all name it.
            @__ctrl.ServiceMethod = "Getstaff";
            
            #line default
            #line hidden
            
            #line 859 "officemod/LetterDocumentInward.aspx"
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 860 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 861 "officemod/LetterDocumentInward.aspx"
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 862 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 863 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            @__ctrl.TargetControlID = "txt_par_cc2";
            
            #line 864 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 865 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 866 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtn_par_add3()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_par_add3() {
            // Creates the Add button for the Cc row.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_par_add3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_par_add3";
            
            #line 867 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 868 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Text = "Add";
            
            #line default
            #line hidden
            
            #line 869 "officemod/LetterDocumentInward.aspx"
            // parnt_change3 runs in the browser first and can cancel the postback by returning
            // false.
            @__ctrl.OnClientClick = "return parnt_change3();";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtn_staf_indicccc_rmv()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_staf_indicccc_rmv() {
            // Creates the Cc row's Remove button, 58px wide like the other Remove buttons.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_staf_indicccc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_staf_indicccc_rmv";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(58, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 870 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 871 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Text = "Remove";
            
            #line default
            #line hidden
            
            #line 872 "officemod/LetterDocumentInward.aspx"
            // A false result from parnt_change33 stops this click from posting back.
            @__ctrl.OnClientClick = "return parnt_change33();";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_par_cc3()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_par_cc3() {
            // Creates the hidden extra Cc box, txt_par_cc3, paired with FilteredTextBoxExtender48
            // and autoparindi4.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_par_cc3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_cc3";
            
            #line 873 "officemod/LetterDocumentInward.aspx"
            // Starts hidden through an inline display:none style, like the other extra boxes.
            @__ctrl.Attributes["Style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 874 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            #line default
            #line hidden
            // Width and Height are set apart here, with handlers between them; each property is
            // independent, so this order leaves the rendered box the same as the others.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(290, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 875 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onchange"] = "return checkindiv2(this.value)";
            
            #line default
            #line hidden
            
            #line 876 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Attributes["onkeyup"] = "return checkindiv2(this.value)";
            
            #line default
            #line hidden
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 877 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CssClass = "textbox1 textbox";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender48()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender48() {
            // Filter for txt_par_cc3 with the staff rule of letters, digits, space, period and
            // hyphen.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender48 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender48";
            @__ctrl.TargetControlID = "txt_par_cc3";
            
            #line 878 "officemod/LetterDocumentInward.aspx"
            @__ctrl.FilterType = (global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters);
            
            #line default
            #line hidden
            
            #line 879 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ValidChars = " .-";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlautoparindi4()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlautoparindi4() {
            // Suggestions for txt_par_cc3 from Getstaff, set up the same way as the other staff
            // and Cc extenders.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.autoparindi4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoparindi4";
            
            #line 880 "officemod/LetterDocumentInward.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 881 "officemod/LetterDocumentInward.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 882 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ServiceMethod = "Getstaff";
            
            #line default
            #line hidden
            
            #line 883 "officemod/LetterDocumentInward.aspx"
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 884 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 885 "officemod/LetterDocumentInward.aspx"
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 886 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 887 "officemod/LetterDocumentInward.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            // The target ID matches FilteredTextBoxExtender48's, so both extenders act on the
            // hidden txt_par_cc3.
            @__ctrl.TargetControlID = "txt_par_cc3";
            
            #line 888 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 889 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 890 "officemod/LetterDocumentInward.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            // Returned to the caller, which must add it after txt_par_cc3 so that the target box
            // exists when the extender looks it up.
            return @__ctrl;
        }
    }
}
