/*
 * Builds the sender-details part of a letter inward-entry page. It has search boxes for roll
 * number, student name, father's name and mobile number, each with keystroke filters and
 * type-ahead lists. Below them sit a block of disabled address and contact fields and a From/To
 * recipient picker made of Department, Staff and Student checkboxes, department entry boxes, Add
 * and Remove buttons and a Cc caption. Each private builder creates one control, stores it in the
 * page field of the same name, applies the theme skin, then sets ID, text, styling and client
 * event attributes before returning it. Extenders reach their textbox only through the ID string
 * in TargetControlID, so those strings must match the textbox IDs exactly.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Roll No" caption label. The field lbl_rollno is assigned before any property
        /// is set, so the field and the returned object are one instance, and later changes through
        /// either are seen by both. DebuggerNonUserCode makes the debugger step over this builder,
        /// as it does for every builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_rollno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_rollno = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before ID and Text are set, so these explicit values win over
            // anything the theme's Label skin supplies. Reversing the order would let the skin
            // overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_rollno";
            
            #line default
            #line hidden
            
            #line 325 "officemod/letterdocumentinward.aspx"
            // The text set here is what the label renders on first load, unless something changes
            // it later through lbl_rollno.
            @__ctrl.Text = "Roll No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the roll-number search box with three client hooks. Changing the box or releasing
        /// a key runs checkrno1 with the current text, and leaving the box runs getparent1 with it.
        /// Two extenders find this box by the ID "txt_rollno": a keystroke filter and a suggestion
        /// list fed by the Getrno page method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_rollno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_rollno = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rollno";
            // The event hooks below go through IAttributeAccessor because TextBox has no server
            // property for onchange, onkeyup or onblur. Each attribute is written into the
            // rendered input tag as given, so its script text runs in the browser unchanged.
            @__ctrl.CssClass = "textbox txtheight1 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkrno1(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkrno1(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "getparent1(this.value)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits what can be typed into txt_rollno in the browser. The flags combine: Custom
        /// admits the characters listed in ValidChars, Numbers admits digits, and the two letter
        /// flags admit A to Z in either case. For example, typing "AB 12" keeps every character,
        /// while "AB-12" drops the hyphen and leaves "AB12". The filter acts only on key presses in
        /// the browser, so text that reaches the server is not checked by it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender30() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender30 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender30";
            // The target is looked up by this string, so renaming txt_rollno means changing this
            // value too, or the filter has no box to attach to.
            @__ctrl.TargetControlID = "txt_rollno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // A single space is the only extra character allowed beyond letters and digits.
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a suggestion list to txt_rollno. Because ServicePath is empty, the toolkit
        /// calls Getrno as a page method on this same page, passing the typed prefix and the count
        /// from CompletionSetCount. The settings here are repeated by the other three suggestion
        /// lists for the search boxes and by both department lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_parent_roll() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_parent_roll = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_parent_roll";
            // An empty delimiter set makes the whole box one prefix. With "," as a delimiter, only
            // the text after the last comma would be sent.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getrno";
            // A minimum prefix length of 0 lets a lookup fire before the user has typed any
            // characters.
            @__ctrl.MinimumPrefixLength = 0;
            // The interval is in milliseconds, so while the user types, the list is refreshed at
            // most about every 100 ms.
            @__ctrl.CompletionInterval = 100;
            // With caching off, typing the same prefix again sends a fresh request instead of
            // reusing the earlier list.
            @__ctrl.EnableCaching = false;
            // Ten is the count passed to Getrno, so at most ten suggestions are asked for per
            // lookup.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_rollno";
            // These three classes style, in order, the list container, the highlighted entry and
            // each ordinary entry.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Student Name" caption label, skinned, named and given its text in the same
        /// order as lbl_rollno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_studname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_studname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_studname";
            
            #line default
            #line hidden
            
            #line 365 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Student Name" +
            "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the student-name search box. Leaving it runs the client function getparent with
        /// the typed name. FilteredTextBoxExtender31 and AutoCompleteExtender1 both attach to it
        /// through the ID "txt_studname".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_studname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_studname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_studname";
            @__ctrl.CssClass = "textbox txtheight5  textbox1";
            
            #line default
            #line hidden
            
            #line 368 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "getparent(this.value)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for the student name: letters of either case plus space, period and
        /// hyphen. Digits are not in the flags, so typing "Abc-De F. 9" keeps "Abc-De F. " and
        /// drops the 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender31() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender31 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender31";
            @__ctrl.TargetControlID = "txt_studname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Each character in ValidChars is allowed on its own, so here space, period and hyphen
            // are admitted in any order or number.
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_studname, served by the Getname page method. Its other settings
        /// match auto_parent_roll: the whole box is the prefix, lookups start at zero characters,
        /// the interval is 100 ms, there is no client cache and ten items are requested.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_studname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the father's-name caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_fname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_fname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_fname";
            
            #line default
            #line hidden
            
            #line 405 "officemod/letterdocumentinward.aspx"
            // The apostrophe is escaped inside the C# literal, so the label reads Father's Name.
            @__ctrl.Text = "Father\'s Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the father's-name search box with two hooks. Gaining focus runs myFunction with
        /// the element itself as its argument, and losing focus runs getparent2 with the typed
        /// text. Its filter and suggestion list attach through the ID "txt_fname".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_fname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_fname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fname";
            
            #line default
            #line hidden
            
            #line 408 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            // Three space-separated classes are applied together, so the box takes rules from
            // textbox, txtheight5 and textbox1.
            @__ctrl.CssClass = "textbox txtheight5 textbox1";
            
            #line 411 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "getparent2(this.value)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same letter, space, period and hyphen filter as the student name, applied to txt_fname,
        /// so digits typed into the father's name are dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender64() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender64 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender64";
            @__ctrl.TargetControlID = "txt_fname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_fname from the Getparentname page method. Its other settings
        /// match auto_parent_roll.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getparentname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_fname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mobile No" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mob() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mob = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mob";
            
            #line default
            #line hidden
            
            #line 448 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Mobile No" +
            "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile-number search box. Leaving it runs getparent3 with the typed value. It
        /// pairs with FilteredTextBoxExtender63 for characters and auto_parent_mob for suggestions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mob() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mob = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mob";
            
            #line default
            #line hidden
            
            #line 451 "officemod/letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox  textbox1";
            
            #line default
            #line hidden
            
            #line 453 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "getparent3(this.value)");
            
            #line default
            #line hidden
            
            #line 454 "officemod/letterdocumentinward.aspx"
            // MaxLength renders as the input's maxlength attribute, so the browser stops input at
            // 12 characters. For example, "12345 678901" is exactly 12 and fits, and a 13th key
            // press is ignored. Only browser input is capped by this.
            @__ctrl.MaxLength = 12;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_mob: digits plus space, hyphen and comma. Letters are dropped as typed,
        /// so entering "98x76-54" leaves "9876-54". The comma lets more than one short number share
        /// the box, such as "12345,67890", which at 11 characters stays under MaxLength.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender63() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender63 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender63";
            @__ctrl.TargetControlID = "txt_mob";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " -,";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_mob from the Getparentmob page method. Its other settings match
        /// auto_parent_roll.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_parent_mob() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_parent_mob = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_parent_mob";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getparentmob";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_mob";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Address" caption label for the display block below the search boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_addr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_addr = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_addr";
            
            #line default
            #line hidden
            
            #line 496 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Address";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the address box as a display-only field. Enabled = false renders the input with
        /// the disabled attribute, so the user cannot edit it and browsers leave its value out of
        /// the posted form. Any text it shows must be set by the server or by client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_addr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_addr = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_addr";
            @__ctrl.Enabled = false;
            // BackColor is emitted as an inline background-color, which takes precedence over a
            // background set by the CSS class. RGB (255, 255, 204) is pale yellow. The street,
            // city, pin, state, country, phone and mail boxes use the same shade, so all the
            // disabled fields look alike.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            
            #line default
            #line hidden
            
            #line 500 "officemod/letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox txtheight5";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Street" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_street2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_street2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_street2";
            
            #line default
            #line hidden
            
            #line 521 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Street";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the street display box. It is disabled and shaded like txt_addr, so it cannot be
        /// edited and its value is not submitted with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_street2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_street2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_street2";
            @__ctrl.CssClass = "textbox";
            
            #line default
            #line hidden
            
            #line 523 "officemod/letterdocumentinward.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 524 "officemod/letterdocumentinward.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "City" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_city() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_city = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_city";
            
            #line default
            #line hidden
            
            #line 537 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "City";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the city display box, disabled and shaded the same way as txt_addr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_city() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_city = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_city";
            @__ctrl.CssClass = "textbox";
            
            #line default
            #line hidden
            
            #line 540 "officemod/letterdocumentinward.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 541 "officemod/letterdocumentinward.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Pin Code" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_pin() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_pin = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_pin";
            
            #line default
            #line hidden
            
            #line 544 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Pin Code";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pin-code display box. Unlike the search boxes it has no client event hooks,
        /// and being disabled it takes no typing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_pin() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_pin = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_pin";
            @__ctrl.CssClass = "textbox";
            
            #line default
            #line hidden
            
            #line 547 "officemod/letterdocumentinward.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 548 "officemod/letterdocumentinward.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "State" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_state() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_state = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_state";
            
            #line default
            #line hidden
            
            #line 551 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "State";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the state display box, disabled and pale yellow like the other address fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_state() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_state = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_state";
            @__ctrl.CssClass = "textbox";
            
            #line default
            #line hidden
            
            #line 554 "officemod/letterdocumentinward.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 555 "officemod/letterdocumentinward.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Country" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_country() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_country = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_country";
            
            #line default
            #line hidden
            
            #line 558 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Country";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the country display box, disabled and pale yellow like the other address fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_country() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_country = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_country";
            @__ctrl.CssClass = "textbox";
            
            #line default
            #line hidden
            
            #line 561 "officemod/letterdocumentinward.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 562 "officemod/letterdocumentinward.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Phone No" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_phno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_phno = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_phno";
            
            #line default
            #line hidden
            
            #line 565 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Phone No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the phone display box. It is separate from the editable txt_mob search box above
        /// and, being disabled, holds only what is put into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_phno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_phno = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_phno";
            @__ctrl.CssClass = "textbox";
            
            #line default
            #line hidden
            
            #line 568 "officemod/letterdocumentinward.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 569 "officemod/letterdocumentinward.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mail ID" caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_mail() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_mail = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_mail";
            
            #line default
            #line hidden
            
            #line 572 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Mail ID";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mail display box. It uses the classes "textboxchng txtheight5" instead of
        /// "textbox", and is otherwise disabled and shaded like the other display fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_mail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_mail = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_mail";
            
            #line default
            #line hidden
            
            #line 575 "officemod/letterdocumentinward.aspx"
            @__ctrl.CssClass = "textboxchng txtheight5";
            
            #line default
            #line hidden
            
            #line 576 "officemod/letterdocumentinward.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 577 "officemod/letterdocumentinward.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the green, bold "From" heading. The inline style display:none hides it on first
        /// load, but unlike Visible = false it is still rendered, so client script can show it by
        /// changing its style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chng_from_par() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chng_from_par = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            // ForeColor and Font.Bold become inline style on the rendered span, so they override
            // colour and weight from any stylesheet class.
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.ID = "lbl_chng_from_par";
            
            #line default
            #line hidden
            
            #line 618 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "From";
            
            #line default
            #line hidden
            
            #line 619 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            
            #line default
            #line hidden
            
            #line 620 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the green, bold "To" heading. It has no display:none style, so unlike the From
        /// heading it shows when the page first loads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_parto() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_parto = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.ID = "lbl_parto";
            
            #line default
            #line hidden
            
            #line 628 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "To";
            
            #line default
            #line hidden
            
            #line 629 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Department option of the recipient picker. Changing it runs
        /// parnt_checkchange1, while the Staff and Student options call parnt_checkchange2 and
        /// parnt_checkchange3, so each option has its own handler. These are separate CheckBox
        /// controls, not a radio group, so more than one can be ticked at a time unless client
        /// script prevents it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_par_dept() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_par_dept = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_par_dept";
            
            #line default
            #line hidden
            
            #line 634 "officemod/letterdocumentinward.aspx"
            // This is the text shown beside the tick box.
            @__ctrl.Text = "Department";
            
            #line default
            #line hidden
            
            #line 636 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            
            #line 637 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return parnt_checkchange1(this.value);");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Staff option of the recipient picker. It has the same focus hook as the other
        /// options and its own change handler, parnt_checkchange2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_par_indi() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_par_indi = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_par_indi";
            
            #line default
            #line hidden
            
            #line 650 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Staff";
            
            #line default
            #line hidden
            
            #line 651 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            
            #line 653 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return parnt_checkchange2(this.value);");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Student option of the recipient picker. It has the same focus hook and its
        /// own change handler, parnt_checkchange3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_par_stud() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_par_stud = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_par_stud";
            
            #line default
            #line hidden
            
            #line 664 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Student";
            
            #line default
            #line hidden
            
            #line 665 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            
            #line 666 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return parnt_checkchange3(this.value);");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Department" caption shown beside the department entry box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllal_par_depto() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lal_par_depto = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lal_par_depto";
            
            #line default
            #line hidden
            
            #line 678 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Department";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main department entry box, 250 by 20 pixels. Changing it or releasing a key
        /// runs checkdepartment2 with its text, and focusing it runs myFunction with the element.
        /// FilteredTextBoxExtender10 limits its characters and autoparent1 supplies Getdept
        /// suggestions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_depto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_depto = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_depto";
            
            #line default
            #line hidden
            
            #line 681 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            
            #line 683 "officemod/letterdocumentinward.aspx"
            // Width and Height render as inline pixel sizes, which take precedence over width or
            // height rules from the classes set further down.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 685 "officemod/letterdocumentinward.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 687 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment2(this.value)");
            
            #line default
            #line hidden
            
            #line 688 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment2(this.value)");
            
            #line default
            #line hidden
            
            #line 690 "officemod/letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox1 textbox";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_par_depto: letters of either case plus space, period and hyphen. For
        /// example, "Dept. 3-A" becomes "Dept. -A" as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender10() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender10 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender10";
            @__ctrl.TargetControlID = "txt_par_depto";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_par_depto from the Getdept page method. Its other settings match
        /// auto_parent_roll.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoparent1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoparent1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoparent1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_par_depto";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button of the recipient picker. OnClientClick runs before the form
        /// submits: if parnt_change returns false the postback is cancelled, and if it returns true
        /// the page posts back as usual.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_paradd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_paradd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_paradd";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 698 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Add";
            
            #line default
            #line hidden
            
            #line 699 "officemod/letterdocumentinward.aspx"
            // The leading return is what lets the script's result decide the submit. Without it
            // the page would post back whatever parnt_change returned.
            @__ctrl.OnClientClick = "return parnt_change();";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Remove button, fixed at 58 pixels wide. As with Add, parnt_change0 runs
        /// first, and a false return from it stops the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_stafff_deptto_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_stafff_deptto_rmv = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_stafff_deptto_rmv";
            
            #line default
            #line hidden
            
            #line 702 "officemod/letterdocumentinward.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 703 "officemod/letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn1";
            
            #line default
            #line hidden
            
            #line 704 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Remove";
            
            #line default
            #line hidden
            
            #line 705 "officemod/letterdocumentinward.aspx"
            @__ctrl.OnClientClick = "return parnt_change0();";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second department entry box. It has the same size, hooks, filter and suggestion
        /// source as txt_par_depto, but an inline display:none hides it on first load. It stays in
        /// the markup, so client script can reveal it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_par_depto1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_par_depto1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_par_depto1";
            
            #line default
            #line hidden
            
            #line 708 "officemod/letterdocumentinward.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 709 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment2(this.value)");
            
            #line default
            #line hidden
            
            #line 710 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment2(this.value)");
            
            #line default
            #line hidden
            
            #line 712 "officemod/letterdocumentinward.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 714 "officemod/letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox1 textbox";
            
            #line default
            #line hidden
            
            #line 716 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            
            #line default
            #line hidden
            
            #line 717 "officemod/letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_par_depto1, with the same letters, space, period and hyphen as the first
        /// department box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender11 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender11";
            @__ctrl.TargetControlID = "txt_par_depto1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_par_depto1. It also calls Getdept, so both department boxes draw
        /// from the same page method with the same settings as auto_parent_roll.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoparent2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autoparent2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoparent2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_par_depto1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Cc" caption label, the last control set up here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_par_cc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_par_cc = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par_cc";
            
            #line default
            #line hidden
            
            #line 755 "officemod/letterdocumentinward.aspx"
            @__ctrl.Text = "Cc";
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
