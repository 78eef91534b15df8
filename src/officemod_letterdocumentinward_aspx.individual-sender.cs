#pragma warning disable 1591

namespace ASP {
    /// <summary>
    ///officemod_letterdocumentinward_aspx
    ///</summary>
    public partial class officemod_letterdocumentinward_aspx : LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// The DebuggerNonUserCode attribute makes the debugger step over this builder. The "To"
        /// label is emitted as a bold green span with an inline display:none, so it is in the
        /// markup but hidden when the page loads. Visible is left at true on the server, so showing
        /// it means changing that style on the client; setting Visible to false instead would leave
        /// nothing in the markup to reveal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_chng_to_indi() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set. Page code can then reach the
            // control through lbl_chng_to_indi as soon as this builder runs, and every other
            // builder here keeps the same order.
            lbl_chng_to_indi = @__ctrl;
            // The skin is applied first, and the properties set below replace any value the skin
            // gave for the same property. For example, ForeColor Green wins over a skin colour.
            // Moving this call below the property lines would reverse that precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chng_to_indi";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "To";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // The control is returned unattached, so the caller decides where it sits among the
            // page's other controls.
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the visible "From" heading for the individual block. It has the same bold green
        /// styling as lbl_chng_from_indi but no display:none, so it shows from the first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_from() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_from = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_from";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "From";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// This is a plain caption for the institution-name box. It keeps its skin values apart
        /// from the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_cname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_cname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_cname";
            @__ctrl.Text = "Institution Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// The institution-name box has three client hooks: key release, focus and blur. On blur it
        /// passes the typed value to getindividual. It is also the target of two extenders,
        /// flt_ind_cname and AutoCompleteExtender14, which both find it through the ID set below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_cname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_cname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID must match the TargetControlID strings "txt_ind_cname" used by flt_ind_cname
            // and AutoCompleteExtender14. Renaming it here without changing those strings leaves
            // both extenders with nothing to attach to.
            @__ctrl.ID = "txt_ind_cname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // Unlike the other boxes in this block, which use "textboxchng", this box uses the
            // "textbox" class, so any style rule aimed at "textboxchng" does not reach it.
            @__ctrl.CssClass = "textbox txtheight5 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "getindividual(this.value)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for the institution name. The flags allow upper and lower case letters,
        /// and the Custom flag adds the characters in ValidChars, here space and period. Typing
        /// "St. Mary 2" ends up as "St. Mary " because the digit is dropped, and "&amp;" is dropped
        /// too. The filter runs in the browser as keys are pressed, so it does not limit what a
        /// posted value can contain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlflt_ind_cname() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            flt_ind_cname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "flt_ind_cname";
            @__ctrl.TargetControlID = "txt_ind_cname";
            // ValidChars only counts because Custom is in the flag set. With letters alone, the
            // space and period in ValidChars would be blocked.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggests institution names for txt_ind_cname by calling the service method getindiname.
        /// ServicePath is empty, so the call goes to a page method of this page rather than to a
        /// separate web service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender14() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender14";
            // With no delimiter characters, the whole box text is sent as one prefix instead of
            // being split into several entries.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getindiname";
            // A minimum prefix length of 0 lets suggestions be requested even when the box holds
            // no characters.
            @__ctrl.MinimumPrefixLength = 0;
            // Waits 100 milliseconds after typing before asking for suggestions. Each pause longer
            // than that can start a new request.
            @__ctrl.CompletionInterval = 100;
            // Caching is off, so a prefix already looked up is sent to the server again rather
            // than served from the client's earlier results.
            @__ctrl.EnableCaching = false;
            // The value 10 is passed to getindiname as the count argument, meaning it asks for at
            // most ten suggestions.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_cname";
            // These three CSS classes style the suggestion list, the highlighted entry and each
            // ordinary entry. The same three are reused by every autocomplete extender in this
            // block.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the person-name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_pname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_pname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_pname";
            @__ctrl.Text = "Person Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// The person-name box passes its own client id, not its value, to myFunCaps on each key
        /// release. It has no onfocus or onblur hooks, unlike the institution box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_pname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_pname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_pname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
            @__ctrl.CssClass = "textboxchng txtheight5 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same letters, space and period rule as the institution name, now for txt_ind_pname. "K.
        /// Raman" passes whole, while "Raman-2" becomes "Raman".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlflt_ind_pname() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            flt_ind_pname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "flt_ind_pname";
            @__ctrl.TargetControlID = "txt_ind_pname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the designation box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_des() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_des = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_des";
            @__ctrl.Text = "Designation";
            return @__ctrl;
        }
        
        /// <summary>
        /// The designation box sends its client id to myFunCaps on key release. The double space in
        /// its CssClass still gives two class names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_des() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_des = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_des";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
            @__ctrl.CssClass = "textboxchng  textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Designation filter that allows letters and space only. Period is not in ValidChars here,
        /// so "Asst. Manager" typed key by key becomes "Asst Manager".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender87() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender87 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender87";
            @__ctrl.TargetControlID = "txt_ind_des";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the address box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_add() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_add";
            @__ctrl.Text = "Address";
            return @__ctrl;
        }
        
        /// <summary>
        /// The address box takes the same key-release hook and the same three classes as the
        /// person-name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_add() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_add";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
            @__ctrl.CssClass = "textboxchng txtheight5 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Address filter that allows letters, space, comma and slash, but no digits because
        /// Numbers is not in the flag set. Typing "12/4, Main Road" ends up as "/, Main Road" once
        /// the digits 1, 2 and 4 are dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender86() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender86 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender86";
            @__ctrl.TargetControlID = "txt_ind_add";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ,/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the street box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_str() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_str = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_str";
            @__ctrl.Text = "Street";
            return @__ctrl;
        }
        
        /// <summary>
        /// The street box takes the key-release hook but no focus or blur hooks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_str() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_str = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_str";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
            @__ctrl.CssClass = "textboxchng  textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Street filter with the same characters as the address filter plus Numbers. Here "12/4,
        /// Main Road" passes in full, which the address filter above would not allow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender85() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender85 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender85";
            @__ctrl.TargetControlID = "txt_ind_str";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ,/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the city box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_city() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_city";
            @__ctrl.Text = "City";
            return @__ctrl;
        }
        
        /// <summary>
        /// The city box sends its client id to myFunCaps on key release.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_city() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_city";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
            @__ctrl.CssClass = "textboxchng  textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// City filter that allows letters and space. A typed "Port Blair" passes in full, while
        /// any digit or punctuation is dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender82() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender82 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender82";
            @__ctrl.TargetControlID = "txt_ind_city";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the pin code box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_pin() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_pin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_pin";
            @__ctrl.Text = "Pin Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// The pin code box has no client hooks. Input is shaped only by its length cap and
        /// FilteredTextBoxExtender71.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_pin() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_pin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_pin";
            @__ctrl.CssClass = "textboxchng  textbox1";
            // MaxLength 6 is rendered as the input's maxlength, so the browser stops accepting
            // characters after the sixth. For example, "6000281" stops at "600028".
            @__ctrl.MaxLength = 6;
            return @__ctrl;
        }
        
        /// <summary>
        /// Pin filter that allows digits only. The Numbers flag needs no Custom flag, and
        /// ValidChars is empty, so a typed "600 028" becomes "600028", which fits the six-character
        /// cap exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender71() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender71 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender71";
            @__ctrl.TargetControlID = "txt_ind_pin";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the state box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_state() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_state = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_state";
            @__ctrl.Text = "State";
            return @__ctrl;
        }
        
        /// <summary>
        /// The state box has no client hooks. It is the target of both FilteredTextBoxExtender83
        /// and AutoCompleteExtender7 by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_state() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_state = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_state";
            @__ctrl.CssClass = "textboxchng  textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// State filter that allows letters only. Custom is set but ValidChars is empty, so the
        /// flag adds no extra characters and spaces, digits and punctuation are all dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender83() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender83 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender83";
            @__ctrl.TargetControlID = "txt_ind_state";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggests values for txt_ind_state from the page method Getstate. It uses the same
        /// timing, count, caching and list styling as AutoCompleteExtender14, so a change there
        /// does not carry over here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender7() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender7";
            // The empty delimiter sends the full state text as one prefix.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstate";
            // As with the other lookups, requests may start with an empty prefix.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_state";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text "Country" for txt_ind_county.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_county() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_county = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_county";
            @__ctrl.Text = "Country";
            return @__ctrl;
        }
        
        /// <summary>
        /// The txt_ind_county box has no client hooks. FilteredTextBoxExtender84 and
        /// AutoCompleteExtender11 both attach to it through this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_county() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_county = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_county";
            @__ctrl.CssClass = "textboxchng  textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Letters-only filter for txt_ind_county, built like the state filter. Custom has no
        /// effect because ValidChars is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender84() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender84 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender84";
            @__ctrl.TargetControlID = "txt_ind_county";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills suggestions for txt_ind_county from the page method getcountry, with the same 100
        /// ms interval, ten-item count and caching off as the other lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender11() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender11";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getcountry";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_county";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the phone box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_ph() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_ph = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_ph";
            @__ctrl.Text = "Phone No";
            return @__ctrl;
        }
        
        /// <summary>
        /// The phone box has no client hooks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_ph() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_ph = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_ph";
            @__ctrl.CssClass = "textboxchng  textbox1";
            // MaxLength 12 counts every character, including plus signs and spaces. "+91 98400
            // 12345" stops at "+91 98400 12", which is twelve characters.
            @__ctrl.MaxLength = 12;
            return @__ctrl;
        }
        
        /// <summary>
        /// Phone filter that allows digits plus the Custom characters "+" and space. "+91 98400"
        /// passes, while "+91-98400" loses the hyphen. Because letters are not in the flag set,
        /// this is the only text box here that rejects all letters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlflt_ind_phn() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            flt_ind_phn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "flt_ind_phn";
            @__ctrl.TargetControlID = "txt_ind_ph";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "+ ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the mail box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_mail() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_mail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_mail";
            @__ctrl.Text = "Mail ID";
            return @__ctrl;
        }
        
        /// <summary>
        /// The mail box has no filter extender, so any character can be typed. On blur the element
        /// itself, not its value, is passed to checkEmail, and the result of that call is returned
        /// from the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_mail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_mail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_mail";
            @__ctrl.CssClass = "textboxchng txtheight5 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return checkEmail(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden "From" heading with the same bold green styling and inline display:none as
        /// lbl_chng_to_indi. It is in the markup from the start and can only be shown by changing
        /// that style on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_chng_from_indi() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_chng_from_indi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chng_from_indi";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "From";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible "To" heading, the shown counterpart of the hidden lbl_chng_to_indi.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_to() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_to";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "To";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Department check box. Its onchange attribute passes this.value to indiv_checkchange1.
        /// AutoPostBack is not set, and its default is false, so ticking it does not post the page
        /// back on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_ind_dept() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            cb_ind_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_ind_dept";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return indiv_checkchange1(this.value);");
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Individual check box, built like cb_ind_dept but wired to indiv_checkchange2. Both check
        /// boxes are independent controls, so nothing on the server stops both from being ticked at
        /// once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_ind_indi() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            cb_ind_indi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_ind_indi";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return indiv_checkchange2(this.value);");
            @__ctrl.Text = "Individual";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Department" for txt_ind_depto.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_ind_depto() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_ind_depto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_depto";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// The department box runs checkdepartment4 with its current value both on every key
        /// release and again on change, which fires when a changed value loses focus. The handler
        /// therefore sees each keystroke and the final value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_ind_depto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_ind_depto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_depto";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment4(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment4(this.value)");
            // The fixed width of 190 pixels is set after the skin, so it replaces any width the
            // skin gives.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textboxchng txtheight4 textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Department filter that allows letters, digits, space, period and hyphen. "CSE-2 Dept."
        /// passes whole, while "R&amp;D" becomes "RD".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender18() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender18";
            @__ctrl.TargetControlID = "txt_ind_depto";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggests departments for txt_ind_depto from the page method Getdept. Together with
        /// FilteredTextBoxExtender18, this box is filtered and auto-completed like the institution,
        /// state and country boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlautoindi1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            autoindi1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autoindi1";
            // The empty delimiter means the whole department text is one lookup prefix.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_ind_depto";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Add" button. OnClientClick runs indiv_change first: if it returns false, the browser
        /// cancels the submit; otherwise the form posts back. No server Click handler is attached
        /// in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_indadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btn_indadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_indadd";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return indiv_change();";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Remove" button with a fixed width of 58 pixels. Its postback depends on indiv_change0
        /// in the same way that btn_indadd depends on indiv_change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_indi_depto_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btn_indi_depto_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_indi_depto_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Remove";
            // Because the script call is prefixed with return, its false result is what cancels
            // the postback. Without the return, the form would submit whatever the function
            // returned.
            @__ctrl.OnClientClick = "return indiv_change0();";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
