/*
 * Builds the server controls for one block of contact fields on the inward-letter page: a caption
 * label and a text box for each of person name, company name, address, street, city, pin code,
 * state, country, phone and mail. Keystroke filters and type-ahead lookups are bound to those
 * boxes, and a department picker has its own checkboxes, entry boxes and Add and Remove buttons.
 * Each builder method creates one control, stores it in the page field of the same name, applies
 * the page's stylesheet skin, sets its own properties and returns the control to its caller.
 * Extenders find their text box only through the TargetControlID string, so a box's ID and every
 * extender that names it must be changed together. None of the builders reads another builder's
 * output.
 */
namespace ASP {

public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {

    /// <summary>
    /// Creates the "Person Name" caption. DebuggerNonUserCode makes the debugger step over this
    /// method, as on every builder here. ApplyStyleSheetSkin runs before ID and Text are set, so a
    /// stylesheet skin can only supply defaults and the values assigned afterwards win; calling it
    /// last would let the skin overwrite them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_pname() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_pname = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_pname";
        __ctrl.Text = "Person Name";
        return __ctrl;
    }

    /// <summary>
    /// Builds the person-name box. The onfocus handler returns myFunction(this) to the browser. The
    /// onkeydown handler returns false only for key code 13 (Enter), which cancels that keystroke
    /// so Enter in the box does not submit the form; every other key returns true and types
    /// normally.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_pname() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_pname = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_pname";
        __ctrl.CssClass = "textboxchng txtheight5 textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// Limits txt_othr_pname to upper- and lower-case letters plus the ValidChars space and full
    /// stop; the Custom flag is what makes ValidChars count at all. A value such as "A. B" is kept
    /// whole, while a typed "7" is dropped.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlflt_oth_pname() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.flt_oth_pname = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "flt_oth_pname";
        __ctrl.TargetControlID = "txt_othr_pname";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = " .";
        return __ctrl;
    }

    /// <summary>
    /// Adds type-ahead to txt_othr_pname. Because ServicePath is empty, the toolkit calls
    /// getotherpername as a page method of this page. MinimumPrefixLength 0 allows a lookup with no
    /// characters typed, and CompletionInterval waits 100 ms after typing. EnableCaching false
    /// sends a fresh request instead of reusing an earlier answer for the same prefix, and at most
    /// 10 items are listed. An empty DelimiterCharacters treats the whole box as one entry.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender17() {
        AjaxControlToolkit.AutoCompleteExtender __ctrl;
        __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        this.AutoCompleteExtender17 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AutoCompleteExtender17";
        __ctrl.DelimiterCharacters = "";
        __ctrl.Enabled = true;
        __ctrl.ServiceMethod = "getotherpername";
        __ctrl.MinimumPrefixLength = 0;
        __ctrl.CompletionInterval = 100;
        __ctrl.EnableCaching = false;
        __ctrl.CompletionSetCount = 10;
        __ctrl.ServicePath = "";
        __ctrl.TargetControlID = "txt_othr_pname";
        __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        __ctrl.CompletionListItemCssClass = "panelbackground";
        return __ctrl;
    }

    /// <summary>
    /// Caption for txt_othr_name, which the page shows as the company name.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_name() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_name = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_name";
        __ctrl.Text = "Company Name";
        return __ctrl;
    }

    /// <summary>
    /// Company-name box, wired like the person box: focus calls myFunction and keydown cancels
    /// Enter (key code 13). The attributes are set here in a different order from the person box;
    /// each uses its own key, so the order has no effect.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_name() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_name = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_name";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        __ctrl.CssClass = "textboxchng txtheight5 textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// Accepts letters, digits and the custom characters space . &amp; @ - / * in the company box.
    /// "A&amp;B Traders Pvt. Ltd-2" is kept whole; a comma or apostrophe is dropped as it is typed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlflt_oth_name() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.flt_oth_name = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "flt_oth_name";
        __ctrl.TargetControlID = "txt_othr_name";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = " .&@-/*";
        return __ctrl;
    }

    /// <summary>
    /// Type-ahead for the company box, served by the page method getothername. It has the same
    /// settings as AutoCompleteExtender17 (no minimum prefix, 100 ms delay, no caching, 10 items),
    /// so changing how the lists behave means editing each extender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender16() {
        AjaxControlToolkit.AutoCompleteExtender __ctrl;
        __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        this.AutoCompleteExtender16 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AutoCompleteExtender16";
        __ctrl.DelimiterCharacters = "";
        __ctrl.Enabled = true;
        __ctrl.ServiceMethod = "getothername";
        __ctrl.MinimumPrefixLength = 0;
        __ctrl.CompletionInterval = 100;
        __ctrl.EnableCaching = false;
        __ctrl.CompletionSetCount = 10;
        __ctrl.ServicePath = "";
        __ctrl.TargetControlID = "txt_othr_name";
        __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        __ctrl.CompletionListItemCssClass = "panelbackground";
        return __ctrl;
    }

    /// <summary>
    /// Caption for the address box txt_othr_add.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_add() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_add = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_add";
        __ctrl.Text = "Address";
        return __ctrl;
    }

    /// <summary>
    /// Address box. It sets no onfocus handler, so myFunction is not called when it gains focus,
    /// but Enter is still cancelled on keydown. The doubled space inside CssClass only separates
    /// class names.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_add() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_add = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_add";
        __ctrl.CssClass = "textboxchng txtheight5  textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// Filters the address box to letters, comma and space through the Custom flag. "Park Road,
    /// North" passes whole, and any digit typed is dropped.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender95() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender95 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender95";
        __ctrl.TargetControlID = "txt_othr_add";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = ", ";
        return __ctrl;
    }

    /// <summary>
    /// Caption for the street box txt_othr_str.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_str() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_str = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_str";
        __ctrl.Text = "Street";
        return __ctrl;
    }

    /// <summary>
    /// Street box. It has no onfocus handler, and its keydown check cancels Enter (key code 13) so
    /// that key cannot submit the form.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_str() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_str = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_str";
        __ctrl.CssClass = "textboxchng  textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// Street box accepts letters, digits, comma, space and slash, so "4/2, Main Street" passes in
    /// full and a hyphen is dropped.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender96() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender96 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender96";
        __ctrl.TargetControlID = "txt_othr_str";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = ", /";
        return __ctrl;
    }

    /// <summary>
    /// Caption for the city box txt_othr_city.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_city() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_city = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_city";
        __ctrl.Text = "City";
        return __ctrl;
    }

    /// <summary>
    /// City box with the same Enter-cancelling keydown check as the other address fields and no
    /// focus handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_city() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_city = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_city";
        __ctrl.CssClass = "textboxchng  textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// City box accepts letters only. Custom is absent from FilterType, so ValidChars would be
    /// ignored even if it held characters; allowing a space or hyphen needs both the Custom flag
    /// and those characters. "Pune" passes, while a space, digit or dot is dropped.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender97() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender97 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender97";
        __ctrl.TargetControlID = "txt_othr_city";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = "";
        return __ctrl;
    }

    /// <summary>
    /// Caption for txt_othr_pin. Its field uses the prefix lbl_ot rather than lbl_othr, so searches
    /// must use this exact name.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_ot_pin() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_ot_pin = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_ot_pin";
        __ctrl.Text = "Pin Code";
        return __ctrl;
    }

    /// <summary>
    /// Pin-code box. MaxLength 6 renders as the input's maxlength, so the browser stops at six
    /// characters. With FilteredTextBoxExtender81 allowing digits only, "560001" fits exactly and a
    /// seventh digit is refused.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_pin() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_pin = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_pin";
        __ctrl.MaxLength = 6;
        __ctrl.CssClass = "textboxchng  textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// Digits only for the pin box. Custom is not set, so the empty ValidChars adds nothing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender81() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender81 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender81";
        __ctrl.TargetControlID = "txt_othr_pin";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
        __ctrl.ValidChars = "";
        return __ctrl;
    }

    /// <summary>
    /// Caption for the state box txt_othr_state.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_state() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_state = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_state";
        __ctrl.Text = "State";
        return __ctrl;
    }

    /// <summary>
    /// State box, which takes both a letters-only filter and the Getstate type-ahead below; Enter
    /// is cancelled on keydown.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_state() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_state = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_state";
        __ctrl.CssClass = "textboxchng  textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// State box accepts upper- and lower-case letters only, with no custom characters because
    /// Custom is not set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender98() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender98 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender98";
        __ctrl.TargetControlID = "txt_othr_state";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = "";
        return __ctrl;
    }

    /// <summary>
    /// Type-ahead for the state box from the page method Getstate, with the same timing, caching
    /// and count settings as the other lookups. Because of the filter above, a typed prefix sent to
    /// Getstate holds letters only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender9() {
        AjaxControlToolkit.AutoCompleteExtender __ctrl;
        __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        this.AutoCompleteExtender9 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AutoCompleteExtender9";
        __ctrl.DelimiterCharacters = "";
        __ctrl.Enabled = true;
        __ctrl.ServiceMethod = "Getstate";
        __ctrl.MinimumPrefixLength = 0;
        __ctrl.CompletionInterval = 100;
        __ctrl.EnableCaching = false;
        __ctrl.CompletionSetCount = 10;
        __ctrl.ServicePath = "";
        __ctrl.TargetControlID = "txt_othr_state";
        __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        __ctrl.CompletionListItemCssClass = "panelbackground";
        return __ctrl;
    }

    /// <summary>
    /// Caption reading "Country" for txt_othr_county. The field and IDs spell it "county", and
    /// other code must use them as spelled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_county() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_county = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_county";
        __ctrl.Text = "Country";
        return __ctrl;
    }

    /// <summary>
    /// Country box; its ID is the TargetControlID of both FilteredTextBoxExtender99 and
    /// AutoCompleteExtender13.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_county() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_county = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_county";
        __ctrl.CssClass = "textboxchng  textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// Country box accepts letters only, with no Custom flag, so spaces and digits are dropped.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender99() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender99 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender99";
        __ctrl.TargetControlID = "txt_othr_county";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = "";
        return __ctrl;
    }

    /// <summary>
    /// Type-ahead for the country box from the page method getcountry, configured like the other
    /// lookups (no minimum prefix, 100 ms, no caching, 10 items).
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender13() {
        AjaxControlToolkit.AutoCompleteExtender __ctrl;
        __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        this.AutoCompleteExtender13 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AutoCompleteExtender13";
        __ctrl.DelimiterCharacters = "";
        __ctrl.Enabled = true;
        __ctrl.ServiceMethod = "getcountry";
        __ctrl.MinimumPrefixLength = 0;
        __ctrl.CompletionInterval = 100;
        __ctrl.EnableCaching = false;
        __ctrl.CompletionSetCount = 10;
        __ctrl.ServicePath = "";
        __ctrl.TargetControlID = "txt_othr_county";
        __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        __ctrl.CompletionListItemCssClass = "panelbackground";
        return __ctrl;
    }

    /// <summary>
    /// Caption for the phone box txt_othr_ph.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_ph() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_ph = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_ph";
        __ctrl.Text = "Phone No";
        return __ctrl;
    }

    /// <summary>
    /// Phone box capped at 13 characters by MaxLength. With flt_phn, "+911234567890" (a plus and
    /// twelve digits) fills it exactly, and each space typed uses one of the 13 places.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_ph() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_ph = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_ph";
        __ctrl.CssClass = "textboxchng  textbox1";
        __ctrl.MaxLength = 13;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// Accepts digits plus the custom characters "+" and space; letters and hyphens are dropped, so
    /// typing "98-76" leaves "9876".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlflt_phn() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.flt_phn = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "flt_phn";
        __ctrl.TargetControlID = "txt_othr_ph";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
        __ctrl.ValidChars = "+ ";
        return __ctrl;
    }

    /// <summary>
    /// Caption for the mail box txt_othr_mail.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_mail() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_mail = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_mail";
        __ctrl.Text = "Mail ID";
        return __ctrl;
    }

    /// <summary>
    /// Mail box. Entering it returns myFunction(this) and leaving it returns checkEmail(this) to
    /// the browser. Enter is cancelled on keydown as in the other boxes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_mail() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_mail = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_mail";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onblur", "return checkEmail(this)");
        __ctrl.CssClass = "textboxchng txtheight5 textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// Green, bold "From" caption that starts hidden through an inline display:none style. It
    /// becomes visible only if something later changes that style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_chng_from_othr() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_chng_from_othr = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_chng_from_othr";
        __ctrl.ForeColor = System.Drawing.Color.Green;
        __ctrl.Font.Bold = true;
        __ctrl.Text = "From";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display:none;");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        return __ctrl;
    }

    /// <summary>
    /// Green, bold "To" caption, styled like the "From" label but visible from the start because it
    /// sets no display style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_to() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_to = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_to";
        __ctrl.ForeColor = System.Drawing.Color.Green;
        __ctrl.Font.Bold = true;
        __ctrl.Text = "To";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        return __ctrl;
    }

    /// <summary>
    /// Department checkbox. On change it returns other_checkchange1(this.value) to the browser, and
    /// it calls myFunction on focus.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_othr_dept() {
        System.Web.UI.WebControls.CheckBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cb_othr_dept = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cb_othr_dept";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return other_checkchange1(this.value);");
        __ctrl.Text = "Department";
        return __ctrl;
    }

    /// <summary>
    /// Individual checkbox, set up like cb_othr_dept but with its own change handler,
    /// other_checkchange2.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_othr_indi() {
        System.Web.UI.WebControls.CheckBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cb_othr_indi = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cb_othr_indi";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return other_checkchange2(this.value);");
        __ctrl.Text = "Individual";
        return __ctrl;
    }

    /// <summary>
    /// Caption for the department entry box txt_othr_depto.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_othr_depto() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_othr_depto = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_othr_depto";
        __ctrl.Text = "Department";
        return __ctrl;
    }

    /// <summary>
    /// Department entry box, sized 190 by 20 pixels on the control itself. checkdepartment6 runs on
    /// keyup and on change, so it is called with partial text while typing (for example "Acc") as
    /// well as with the final value when the box loses focus after an edit.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_depto() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_depto = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.Width = new System.Web.UI.WebControls.Unit(190, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.ID = "txt_othr_depto";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checkdepartment6(this.value)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return checkdepartment6(this.value)");
        __ctrl.CssClass = "textbox1 textbox";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }

    /// <summary>
    /// Department box accepts letters, space, full stop and hyphen, so "H.R - Admin" passes whole
    /// and digits are dropped.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender26() {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender26 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender26";
        __ctrl.TargetControlID = "txt_othr_depto";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = " .-";
        return __ctrl;
    }

    /// <summary>
    /// Type-ahead for txt_othr_depto from the page method Getdept, with the same settings as the
    /// other lookups.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlautoother1() {
        AjaxControlToolkit.AutoCompleteExtender __ctrl;
        __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        this.autoother1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "autoother1";
        __ctrl.DelimiterCharacters = "";
        __ctrl.Enabled = true;
        __ctrl.ServiceMethod = "Getdept";
        __ctrl.MinimumPrefixLength = 0;
        __ctrl.CompletionInterval = 100;
        __ctrl.EnableCaching = false;
        __ctrl.CompletionSetCount = 10;
        __ctrl.ServicePath = "";
        __ctrl.TargetControlID = "txt_othr_depto";
        __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        __ctrl.CompletionListItemCssClass = "panelbackground";
        return __ctrl;
    }

    /// <summary>
    /// Add button. OnClientClick returns other_change()'s result: false cancels the click so no
    /// postback happens, and true lets the form post back.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_othr_add() {
        System.Web.UI.WebControls.Button __ctrl;
        __ctrl = new System.Web.UI.WebControls.Button();
        this.btn_othr_add = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btn_othr_add";
        __ctrl.CssClass = "textbox textbox1 btn1";
        __ctrl.Text = "Add";
        __ctrl.OnClientClick = "return other_change();";
        return __ctrl;
    }

    /// <summary>
    /// Remove button, fixed at 58 pixels wide. other_change0 decides whether its postback goes
    /// ahead, in the same way other_change does for Add.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_othr_depto_rmv() {
        System.Web.UI.WebControls.Button __ctrl;
        __ctrl = new System.Web.UI.WebControls.Button();
        this.btn_othr_depto_rmv = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btn_othr_depto_rmv";
        __ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.CssClass = "textbox textbox1 btn1";
        __ctrl.Text = "Remove";
        __ctrl.OnClientClick = "return other_change0();";
        return __ctrl;
    }

    /// <summary>
    /// Second department box, hidden on load by an inline display: none style. Otherwise it matches
    /// txt_othr_depto: 190 by 20 pixels, the same classes, and the same checkdepartment6 calls on
    /// change and keyup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_depto1() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_othr_depto1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_othr_depto1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checkdepartment6(this.value)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return checkdepartment6(this.value)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
        __ctrl.Width = new System.Web.UI.WebControls.Unit(190, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.CssClass = "textbox1 textbox";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        return __ctrl;
    }
}
}
