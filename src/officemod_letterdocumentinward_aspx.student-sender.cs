/*
 * Builds one section of a Web Forms page's control tree: a letter-filtered, autocompleting name
 * box, a set of disabled, pale-yellow text boxes that show student details, and department To and
 * Cc pickers with Add and Remove buttons. Each builder method creates one control, stores it in
 * the page field of the same name, applies the page's stylesheet skin, sets its ID and properties,
 * and returns it so the caller can place it in the tree. Extenders find their text boxes through
 * TargetControlID strings, so those strings and the text box IDs must stay equal. Most visible
 * behaviour comes from browser script functions named in the attributes; the server sees only
 * postbacks.
 */
#pragma warning disable 1591

namespace ASP
{
    
    /// <summary>
    /// officemod_letterdocumentinward_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the keystroke filter for txt_name. The extender works in the browser and drops
        /// any typed character that is not allowed before it reaches the box. It filters keystrokes
        /// only, so the page's server code receives whatever text is actually posted and cannot
        /// assume the filter was applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_name() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // Storing the instance in the page field before the return lets page code reach this
            // exact extender through ftext_name, both during the build and after it.
            this.ftext_name = @__ctrl;
            // The skin is applied before the explicit assignments below, so any property set later
            // in this method wins over a value from the page's StyleSheetTheme skin. Moving this
            // call to the end would let the skin override them instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_name";
            // The link to the text box is by ID string only. If txt_name is renamed in its
            // builder, this string must change too, or the extender will no longer attach to the
            // box.
            @__ctrl.TargetControlID = "txt_name";
            // The flags are combined with a bitwise OR, so a character passes if it is in any of
            // the three sets. Custom refers to ValidChars, so with these flags digits, for example
            // "7", are rejected while "a" and "Z" pass.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Adds space, period and hyphen to the letters, so an input such as "A. B-C" is
            // accepted in full. A digit or an "@" typed into txt_name is still dropped.
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the suggestion list for txt_name, which shares its target with ftext_name, so one
        /// box carries both the filter and autocomplete. Suggestions come from the server method
        /// named in ServiceMethod, and the list is shown under the box with the CSS classes set
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_name() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_name";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // The method name is matched as a string, so renaming the server method named Getname
            // means changing this value too, or no suggestions will appear.
            @__ctrl.ServiceMethod = "Getname";
            // With a minimum prefix length of 0, the extender may ask for suggestions before the
            // user has typed anything, so the service method has to cope with an empty prefix.
            @__ctrl.MinimumPrefixLength = 0;
            // The interval is in milliseconds. With 100, the timer that triggers a suggestion
            // request runs one tenth of a second after typing.
            @__ctrl.CompletionInterval = 100;
            // Caching is off, so repeating a prefix already typed sends a new request instead of
            // reusing the earlier list. Changes to the source data therefore show up at once.
            @__ctrl.EnableCaching = false;
            // Asks for up to 10 suggestions. This number is passed to the service method as its
            // count argument, so that method decides how many it actually returns.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // This is the same target as ftext_name, so keystrokes are filtered and suggestions
            // are requested on the same input box.
            @__ctrl.TargetControlID = "txt_name";
            // These three classes style the list container, the item under the pointer or keyboard
            // cursor, and the ordinary items. They must exist in the page's stylesheets for the
            // list to look styled.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the batch field. This label and its sibling labels below only carry fixed
        /// caption text and get no behaviour here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_batch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_batch";
            @__ctrl.Text = "Batch year";
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the student detail boxes. Each one is disabled and tinted, so it shows values
        /// that page code fills in rather than values the user types. The boxes below repeat this
        /// pattern and differ only in ID and CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_batch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_batch";
            @__ctrl.CssClass = "textbox txtheight1";
            // Disabled renders the disabled attribute, and browsers leave disabled inputs out of
            // the posted form. After a postback, the Text of this box therefore comes from
            // server-side state, not from the browser.
            @__ctrl.Enabled = false;
            // The tint is given as red, green and blue of 255, 255 and 204 with full alpha. It is
            // rendered as an inline background colour, which takes precedence over the CSS class's
            // background.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the degree box. Like the other caption labels, it only holds fixed text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_degree() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_degree";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same disabled display box as txt_batch, with the same height class, for the degree
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_degree() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_degree";
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_department() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_department = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_department";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Department display box. It uses the txtheight6 class where most of its siblings use
        /// txtheight1 or txtheight4, so its size is governed by a different class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_department() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_department = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_department";
            @__ctrl.CssClass = "textbox txtheight6";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_section() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_section = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_section";
            @__ctrl.Text = "Section";
            return @__ctrl;
        }
        
        /// <summary>
        /// Section display box, built the same way as txt_batch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_section() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_section = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_section";
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_sem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sem";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester display box, built the same way as txt_batch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_sem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sem";
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_studtype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_studtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_studtype";
            @__ctrl.Text = "Student Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Student type display box, built the same way as txt_batch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_studtype() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_studtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_studtype";
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_addrs() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_addrs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_addrs";
            @__ctrl.Text = "Address";
            return @__ctrl;
        }
        
        /// <summary>
        /// Address display box, with the txtheight5 class. It stays a single-line TextBox because
        /// no TextMode is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_addrs() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_addrs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_addrs";
            @__ctrl.CssClass = "textbox txtheight5";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_street() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_street = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_street";
            @__ctrl.Text = "Street";
            return @__ctrl;
        }
        
        /// <summary>
        /// Street, city, pin code, state, country and phone boxes all share the txtheight4 class
        /// and the disabled, tinted pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_street() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_street = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_street";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_city() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_city";
            @__ctrl.Text = "City";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_city() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_city";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pincode_stud() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_pincode_stud = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_pincode_stud";
            @__ctrl.Text = "Pin Code";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pin_stud() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_pin_stud = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pin_stud";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_state() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_state = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_state";
            @__ctrl.Text = "State";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_state() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_state = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_state";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stud_country() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stud_country = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stud_country";
            @__ctrl.Text = "Country";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_country() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stud_country = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stud_country";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_phone() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_phone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_phone";
            @__ctrl.Text = "Phone No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pho() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_pho = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pho";
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mailid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mailid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mailid";
            @__ctrl.Text = "Mail ID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Mail box. Its class list starts with textboxchng instead of textbox, so a style change
        /// made to the textbox class will not reach this box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mailid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mailid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mailid";
            @__ctrl.CssClass = "textboxchng txtheight5";
            @__ctrl.Enabled = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            return @__ctrl;
        }
        
        /// <summary>
        /// Green bold "From" caption, rendered with an inline display:none so it starts hidden and
        /// is shown only if browser script changes its style. Its onfocus attribute calls
        /// myFunction with the element itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chng_frm() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chng_frm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chng_frm";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "From";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Green bold "To" caption. It matches lbl_chng_frm but has no display:none, so it is
        /// visible from the first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_to() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_to";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "To";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Department option for the recipient choice. It starts checked, calls checkchange1 in the
        /// browser when it changes, and is also wired to a server handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_dept() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_dept";
            // Checked is true only in this builder. After a postback the posted state decides it,
            // so this value matters on the first render.
            @__ctrl.Checked = true;
            @__ctrl.Text = "Department";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkchange1(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // The server handler runs only when a postback happens and the checkbox state differs
            // from the previous one. No AutoPostBack is set here, so toggling it alone does not
            // post; the handler fires on the next postback caused by another control.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_dept_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Individual option. It starts unchecked and has only browser handlers: checkchange2
        /// receives the element itself, not its value. No server event is wired, so the server
        /// learns its state only from Checked on a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_individual() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_individual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_individual";
            @__ctrl.Text = "Individual";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "checkchange2(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the department To box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_dept_to() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dept_to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dept_to";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry box for a department in the To list. The onkeydown handler returns false for
        /// keyCode 13, the Enter key, so pressing Enter does not submit the form. checkdepartment
        /// runs on every key release and again when the box loses focus after a change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dept_to() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept_to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept_to";
            // The fixed pixel width and height are set as inline style. They apply in addition to
            // the CSS classes and take precedence over any width or height those classes set.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox1 textbox";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment(this.value)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Letter filter for txt_dept_to, with the same flags and extra characters as ftext_name:
        /// letters, space, period and hyphen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            // Must equal the ID of txt_dept_to. Two extenders, this one and auto_dept, target the
            // same box.
            @__ctrl.TargetControlID = "txt_dept_to";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_dept_to. It uses the same timing, count and styling as
        /// acext_name but calls Getdept, so the name box and department boxes draw on different
        /// server methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_dept() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_dept";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Three extenders, auto_dept, auto_dept1 and auto_dept2, name this method. A change to
            // its name or signature affects all three department boxes.
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_dept_to";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button for the To list. OnClientClick returns the result of change3(), so a false
        /// result stops the postback in the browser. No Click handler is attached here, so a
        /// postback from this button raises no server event wired by this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "Add";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            // Because of the return keyword, the button posts only when change3 returns a value
            // other than false. Without it, the script would run and the page would post anyway.
            @__ctrl.OnClientClick = "return change3();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Remove button for the To list, fixed at 58 pixels wide. Like Button1, it relies on the
        /// result of change31() and has no server Click handler wired here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_stud_deptto_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_stud_deptto_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_stud_deptto_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Remove";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            @__ctrl.OnClientClick = "return change31();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second To entry box. An inline display: none hides it until browser script shows it. It
        /// has the same Enter guard, checkdepartment calls, size and classes as txt_dept_to. HTML
        /// attribute names ignore case, so "Style" acts as the style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_to1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_to1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_to1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // The width and height are set after the attributes, but ASP.NET merges them into the
            // rendered style, so the box keeps 210 by 20 pixels once script shows it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox1 textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Letter filter for the hidden txt_to1, with the same rule as the other name and
        /// department boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txt_to1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestions for txt_to1 from Getdept, with the same settings as auto_dept. Since txt_to1
        /// starts hidden, the list can only appear after script displays the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_dept1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_dept1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_dept1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_to1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the department Cc box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_dept_cc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dept_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dept_cc";
            @__ctrl.Text = "Cc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry box for a department in the Cc list. It is visible from the start and has the same
        /// Enter guard and checkdepartment calls as txt_dept_to. Width and Height are set on either
        /// side of the attribute calls, which does not change the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dept_cc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept_cc";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox1 textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Letter filter for txt_dept_cc, with letters plus space, period and hyphen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            @__ctrl.TargetControlID = "txt_dept_cc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestions for txt_dept_cc from the shared Getdept method, with the same interval,
        /// count and list classes as the To boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_dept2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_dept2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_dept2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_dept_cc";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button for the Cc list. Unlike Button1, it is wired to a server handler. That
        /// handler runs only when change4() does not return false, because a false result cancels
        /// the postback in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnadd3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnadd3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadd3";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return change4();";
            // The handler is attached during the build, so it is in place before postback events
            // are raised. Renaming btn_add3_Click on the page means changing this line too.
            @__ctrl.Click += new System.EventHandler(this.btn_add3_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Remove button for the Cc list, 58 pixels wide, gated by change41(). No server Click
        /// handler is wired here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_stud_deptcc_remove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_stud_deptcc_remove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_stud_deptcc_remove";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox btn1 textbox1";
            @__ctrl.Text = "Remove";
            @__ctrl.OnClientClick = "return change41();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden second Cc entry box. Like txt_to1, it starts with display: none and calls
        /// checkdepartment on change and key release, and browser script must show it before it can
        /// be used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_cc1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_cc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_cc1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkdepartment(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkdepartment(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // The CSS classes match the other department entry boxes, so they all render alike
            // once this box is shown.
            @__ctrl.CssClass = "textbox1 textbox";
            return @__ctrl;
        }
    }
}
