/*
 * Builds the sender-company and recipient sections of an inward-letter entry form as server
 * controls, one factory method per control. Each method creates its control, stores it in the page
 * field of the same name, applies the page skin, and sets the ID, CSS classes and browser
 * handlers. Text boxes are paired with filtered-text extenders that restrict which keys can be
 * typed, and several also get autocomplete extenders that ask page-level service methods for
 * suggestions. Every extender finds its box through TargetControlID, a plain string that must
 * equal the box's ID. The recipient controls add From/To labels, Department and Individual check
 * boxes, and Add/Remove buttons whose client handlers decide whether a postback happens.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler
    {
        #region Sender Company Controls

        /// <summary>
        /// Creates the sender person's name box, which two extenders attach to by its ID: a key
        /// filter (FilteredTextBoxExtender73) and a suggestion list (AutoCompleteExtender5).
        /// </summary>
        private TextBox __BuildControltxt_pername()
        {
            TextBox textBox = new TextBox();
            // The instance is stored in the page field before it is configured, so other page code
            // reaches this same control through txt_pername.
            txt_pername = textBox;
            // The skin is applied before the ID, CSS class and attributes are set, so these
            // explicit values override anything the page's stylesheet theme supplies. Moving this
            // call below them would let the skin overwrite them.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_pername";
            textBox.CssClass = "textbox txtheight5";
            // Attributes.Add writes these handlers as plain attributes on the rendered input, so
            // checknamecomp and myFunction must exist in the page's script. Otherwise the browser
            // reports an error when they fire.
            textBox.Attributes.Add("onchange", "return checknamecomp(this.value)");
            textBox.Attributes.Add("onfocus", "return myFunction(this)");
            // Key code 13 is Enter, and returning false for it cancels the keystroke, so pressing
            // Enter in this box does not submit the form. The same guard is repeated on every text
            // box below.
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        /// <summary>
        /// Limits what can be typed into txt_pername. The restriction is applied in the browser as
        /// each key is pressed.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender73()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender73 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender73";
            // This string must match the ID set on the text box. If either one is renamed on its
            // own, the extender no longer finds its target.
            filter.TargetControlID = "txt_pername";
            // Including the Custom flag turns on ValidChars, so the allowed keys are upper and
            // lower case letters, space and full stop. For example, typing "A.B 2" leaves "A.B "
            // because the digit is dropped.
            filter.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = " .";
            return filter;
        }

        /// <summary>
        /// Adds a suggestion list to the person name box, filled by the getcompnameper service
        /// method.
        /// </summary>
        private AutoCompleteExtender __BuildControlAutoCompleteExtender5()
        {
            AutoCompleteExtender autoComplete = new AutoCompleteExtender();
            AutoCompleteExtender5 = autoComplete;
            autoComplete.ApplyStyleSheetSkin(this);
            autoComplete.ID = "AutoCompleteExtender5";
            // An empty delimiter set treats the whole box text as one entry, so picking a
            // suggestion replaces the full text rather than adding it to a list.
            autoComplete.DelimiterCharacters = "";
            autoComplete.Enabled = true;
            autoComplete.ServiceMethod = "getcompnameper";
            // A minimum prefix of zero means a prefix of any length, including an empty one, is
            // enough to trigger a suggestion request.
            autoComplete.MinimumPrefixLength = 0;
            // The extender waits 100 milliseconds after the last keystroke before it calls the
            // service, so fast typing produces one request instead of one per key.
            autoComplete.CompletionInterval = 100;
            // With caching off, every pause in typing sends a fresh request, even for a prefix
            // that was already looked up.
            autoComplete.EnableCaching = false;
            // This value is sent to the service method as the number of suggestions wanted, here
            // at most 10. The service decides how many it actually returns.
            autoComplete.CompletionSetCount = 10;
            // With an empty ServicePath, the extender calls the service method as a page method of
            // this page, so getcompnameper is looked up on the page rather than on a separate
            // service.
            autoComplete.ServicePath = "";
            autoComplete.TargetControlID = "txt_pername";
            // These three CSS classes style the list, the highlighted row and each ordinary row.
            // Every autocomplete extender in this file uses the same three.
            autoComplete.CompletionListCssClass = "autocomplete_completionListElement";
            autoComplete.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            autoComplete.CompletionListItemCssClass = "panelbackground";
            return autoComplete;
        }

        private Label __BuildControllbl_cname()
        {
            Label label = new Label();
            lbl_cname = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_cname";
            label.Text = "Company Name";
            return label;
        }

        /// <summary>
        /// Creates the company name box, which FilteredTextBoxExtender32 and autocompany attach to
        /// by the ID txt_cname.
        /// </summary>
        private TextBox __BuildControltxt_cname()
        {
            TextBox textBox = new TextBox();
            txt_cname = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_cname";
            textBox.Attributes.Add("onfocus", "return myFunction(this)");
            textBox.CssClass = "textbox txtheight5 textbox1";
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender32()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender32 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender32";
            filter.TargetControlID = "txt_cname";
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = " .&@-/*";
            return filter;
        }

        /// <summary>
        /// Works like AutoCompleteExtender5, but it calls getcompname and targets txt_cname instead
        /// of the person name box.
        /// </summary>
        private AutoCompleteExtender __BuildControlautocompany()
        {
            AutoCompleteExtender autoComplete = new AutoCompleteExtender();
            autocompany = autoComplete;
            autoComplete.ApplyStyleSheetSkin(this);
            autoComplete.ID = "autocompany";
            autoComplete.DelimiterCharacters = "";
            autoComplete.Enabled = true;
            autoComplete.ServiceMethod = "getcompname";
            autoComplete.MinimumPrefixLength = 0;
            autoComplete.CompletionInterval = 100;
            autoComplete.EnableCaching = false;
            autoComplete.CompletionSetCount = 10;
            autoComplete.ServicePath = "";
            autoComplete.TargetControlID = "txt_cname";
            autoComplete.CompletionListCssClass = "autocomplete_completionListElement";
            autoComplete.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            autoComplete.CompletionListItemCssClass = "panelbackground";
            return autoComplete;
        }

        private Label __BuildControllbl_des()
        {
            Label label = new Label();
            lbl_des = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_des";
            label.Text = "Designation";
            return label;
        }

        /// <summary>
        /// The designation box has no suggestion list; only FilteredTextBoxExtender100 attaches to
        /// it.
        /// </summary>
        private TextBox __BuildControltxt_des()
        {
            TextBox textBox = new TextBox();
            txt_des = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_des";
            textBox.CssClass = "textbox";
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender100()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender100 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender100";
            filter.TargetControlID = "txt_des";
            // Allows letters and space only, so typing "Manager-2" leaves "Manager" because the
            // hyphen and the digit are dropped.
            filter.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = " ";
            return filter;
        }

        private Label __BuildControllbl_com_add()
        {
            Label label = new Label();
            lbl_com_add = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_com_add";
            label.Text = "Address";
            return label;
        }

        /// <summary>
        /// The company address box is filtered by FilteredTextBoxExtender101 and has no suggestion
        /// list.
        /// </summary>
        private TextBox __BuildControltxt_com_add()
        {
            TextBox textBox = new TextBox();
            txt_com_add = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_com_add";
            textBox.CssClass = "textbox txtheight5";
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender101()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender101 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender101";
            filter.TargetControlID = "txt_com_add";
            // Allows letters, digits, space, hyphen and comma. A slash or full stop is dropped, so
            // typing "12/3" leaves "123".
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = " -,";
            return filter;
        }

        private Label __BuildControllbl_com_str()
        {
            Label label = new Label();
            lbl_com_str = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_com_str";
            label.Text = "Street";
            return label;
        }

        private TextBox __BuildControltxt_com_str()
        {
            TextBox textBox = new TextBox();
            txt_com_str = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_com_str";
            textBox.CssClass = "textbox";
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        /// <summary>
        /// The street box uses the same allowed set as the address box: letters, digits, space,
        /// hyphen and comma.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender102()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender102 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender102";
            filter.TargetControlID = "txt_com_str";
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = " -,";
            return filter;
        }

        private Label __BuildControllbl_com_city()
        {
            Label label = new Label();
            lbl_com_city = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_com_city";
            label.Text = "City";
            return label;
        }

        private TextBox __BuildControltxt_com_city()
        {
            TextBox textBox = new TextBox();
            txt_com_city = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_com_city";
            textBox.CssClass = "textbox";
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender103()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender103 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender103";
            filter.TargetControlID = "txt_com_city";
            // The Custom flag with an empty ValidChars adds no extra characters, so the city box
            // accepts upper and lower case letters only.
            filter.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = "";
            return filter;
        }

        private Label __BuildControllbl_com_pin()
        {
            Label label = new Label();
            lbl_com_pin = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_com_pin";
            label.Text = "Pin Code";
            return label;
        }

        private TextBox __BuildControltxt_com_pin()
        {
            TextBox textBox = new TextBox();
            txt_com_pin = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_com_pin";
            textBox.CssClass = "textbox";
            // MaxLength caps the input at six characters, and FilteredTextBoxExtender104 allows
            // only digits, so the pin code is at most six digits long.
            textBox.MaxLength = 6;
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender104()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender104 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender104";
            filter.TargetControlID = "txt_com_pin";
            // Numbers is used without the Custom flag, so ValidChars is not consulted and only the
            // keys 0 to 9 pass.
            filter.FilterType = FilterTypes.Numbers;
            filter.ValidChars = "";
            return filter;
        }

        private Label __BuildControllbl_com_state()
        {
            Label label = new Label();
            lbl_com_state = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_com_state";
            label.Text = "State";
            return label;
        }

        /// <summary>
        /// The state box is limited to letters by FilteredTextBoxExtender105 and gets suggestions
        /// from AutoCompleteExtender6.
        /// </summary>
        private TextBox __BuildControltxt_com_state()
        {
            TextBox textBox = new TextBox();
            txt_com_state = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_com_state";
            textBox.CssClass = "textbox";
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender105()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender105 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender105";
            filter.TargetControlID = "txt_com_state";
            filter.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = "";
            return filter;
        }

        /// <summary>
        /// Suggests states by calling getstate, using the same timing, count and styling as the
        /// other suggestion lists.
        /// </summary>
        private AutoCompleteExtender __BuildControlAutoCompleteExtender6()
        {
            AutoCompleteExtender autoComplete = new AutoCompleteExtender();
            AutoCompleteExtender6 = autoComplete;
            autoComplete.ApplyStyleSheetSkin(this);
            autoComplete.ID = "AutoCompleteExtender6";
            autoComplete.DelimiterCharacters = "";
            autoComplete.Enabled = true;
            autoComplete.ServiceMethod = "getstate";
            autoComplete.MinimumPrefixLength = 0;
            autoComplete.CompletionInterval = 100;
            autoComplete.EnableCaching = false;
            autoComplete.CompletionSetCount = 10;
            autoComplete.ServicePath = "";
            autoComplete.TargetControlID = "txt_com_state";
            autoComplete.CompletionListCssClass = "autocomplete_completionListElement";
            autoComplete.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            autoComplete.CompletionListItemCssClass = "panelbackground";
            return autoComplete;
        }

        private Label __BuildControllbl_com_county()
        {
            Label label = new Label();
            lbl_com_county = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_com_county";
            label.Text = "Country";
            return label;
        }

        /// <summary>
        /// This box sits next to the "Country" label lbl_com_county. FilteredTextBoxExtender106 and
        /// AutoCompleteExtender10 attach to it by the ID txt_com_county.
        /// </summary>
        private TextBox __BuildControltxt_com_county()
        {
            TextBox textBox = new TextBox();
            txt_com_county = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_com_county";
            textBox.CssClass = "textbox";
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender106()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender106 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender106";
            filter.TargetControlID = "txt_com_county";
            filter.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            filter.ValidChars = "";
            return filter;
        }

        /// <summary>
        /// Fills the txt_com_county box with suggestions from getcountry. Like the other suggestion
        /// lists, it makes one uncached request per typing pause.
        /// </summary>
        private AutoCompleteExtender __BuildControlAutoCompleteExtender10()
        {
            AutoCompleteExtender autoComplete = new AutoCompleteExtender();
            AutoCompleteExtender10 = autoComplete;
            autoComplete.ApplyStyleSheetSkin(this);
            autoComplete.ID = "AutoCompleteExtender10";
            autoComplete.DelimiterCharacters = "";
            autoComplete.Enabled = true;
            autoComplete.ServiceMethod = "getcountry";
            autoComplete.MinimumPrefixLength = 0;
            autoComplete.CompletionInterval = 100;
            autoComplete.EnableCaching = false;
            autoComplete.CompletionSetCount = 10;
            autoComplete.ServicePath = "";
            autoComplete.TargetControlID = "txt_com_county";
            autoComplete.CompletionListCssClass = "autocomplete_completionListElement";
            autoComplete.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            autoComplete.CompletionListItemCssClass = "panelbackground";
            return autoComplete;
        }

        private Label __BuildControllbl_com_ph()
        {
            Label label = new Label();
            lbl_com_ph = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_com_ph";
            label.Text = "Phone No";
            return label;
        }

        private TextBox __BuildControltxt_com_ph()
        {
            TextBox textBox = new TextBox();
            txt_com_ph = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_com_ph";
            textBox.CssClass = "textbox";
            // Together with the digits-only FilteredTextBoxExtender107, the phone box accepts up
            // to 12 digits. A plus sign, space or hyphen is dropped as it is typed.
            textBox.MaxLength = 12;
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender107()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender107 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender107";
            filter.TargetControlID = "txt_com_ph";
            filter.FilterType = FilterTypes.Numbers;
            filter.ValidChars = "";
            return filter;
        }

        private Label __BuildControllbl_com_mail()
        {
            Label label = new Label();
            lbl_com_mail = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_com_mail";
            label.Text = "Mail ID";
            return label;
        }

        /// <summary>
        /// The mail box has no filtered-text extender, so any character can be typed. The checks
        /// come only from the checkEmail handler.
        /// </summary>
        private TextBox __BuildControltxt_com_mail()
        {
            TextBox textBox = new TextBox();
            txt_com_mail = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_com_mail";
            textBox.CssClass = "textboxchng txtheight5";
            textBox.Attributes.Add("onfocus", "return myFunction(this)");
            // checkEmail is called with the input element itself when focus leaves the box, after
            // the user has finished typing.
            textBox.Attributes.Add("onblur", "return checkEmail(this)");
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        #endregion Sender Company Controls

        #region Recipient Controls

        /// <summary>
        /// Creates the green, bold "From" marker for the company section.
        /// </summary>
        private Label __BuildControllbl_chng_from_comp()
        {
            Label label = new Label();
            lbl_chng_from_comp = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_chng_from_comp";
            label.ForeColor = Color.Green;
            label.Font.Bold = true;
            label.Text = "From";
            // The inline display:none hides the label on first render but keeps it in the markup,
            // so client script can find it by ID and show it. Setting Visible to false would
            // instead leave it out of the page.
            label.Attributes.Add("style", "display:none;");
            label.Attributes.Add("onfocus", "return myFunction(this)");
            return label;
        }

        /// <summary>
        /// Creates the "To" marker with the same green bold styling as lbl_chng_from_comp, but this
        /// one is visible from the start.
        /// </summary>
        private Label __BuildControllbl_com_to()
        {
            Label label = new Label();
            lbl_com_to = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_com_to";
            label.ForeColor = Color.Green;
            label.Font.Bold = true;
            label.Text = "To";
            label.Attributes.Add("onfocus", "return myFunction(this)");
            return label;
        }

        /// <summary>
        /// Creates the Department choice for the recipient. Its change handler, comp_checkchange1,
        /// is a different script function from comp_checkchange2 on the Individual box.
        /// </summary>
        private CheckBox __BuildControlcb_com_dept()
        {
            CheckBox checkBox = new CheckBox();
            cb_com_dept = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_com_dept";
            checkBox.Text = "Department";
            checkBox.Attributes.Add("onfocus", "return myFunction(this)");
            checkBox.Attributes.Add("onchange", "return comp_checkchange1(this.value);");
            return checkBox;
        }

        /// <summary>
        /// Creates the Individual choice, which sits alongside cb_com_dept. Each box calls its own
        /// numbered change handler in the page's script.
        /// </summary>
        private CheckBox __BuildControlcb_com_indi()
        {
            CheckBox checkBox = new CheckBox();
            cb_com_indi = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_com_indi";
            checkBox.Text = "Individual";
            checkBox.Attributes.Add("onfocus", "return myFunction(this)");
            checkBox.Attributes.Add("onchange", "return comp_checkchange2(this.value);");
            return checkBox;
        }

        private Label __BuildControllbl_comdepto()
        {
            Label label = new Label();
            lbl_comdepto = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_comdepto";
            label.Text = "Department";
            return label;
        }

        /// <summary>
        /// Creates the recipient department entry box, which FilteredTextBoxExtender14 and
        /// autocompany1 attach to by the ID txt_comdepto.
        /// </summary>
        private TextBox __BuildControltxt_comdepto()
        {
            TextBox textBox = new TextBox();
            txt_comdepto = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_comdepto";
            // The explicit Width and Height are written as inline style, which takes precedence
            // over any sizes the textbox classes set.
            textBox.Width = Unit.Pixel(190);
            textBox.Attributes.Add("onchange", "return checkdepartment3(this.value)");
            // checkdepartment3 is registered on both change and key release, so it runs after
            // every key is released as well as when the value is committed.
            textBox.Attributes.Add("onkeyup", "return checkdepartment3(this.value)");
            textBox.Attributes.Add("onfocus", "return myFunction(this)");
            textBox.Height = Unit.Pixel(20);
            textBox.CssClass = "textbox1 textbox";
            textBox.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            return textBox;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender14 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender14";
            filter.TargetControlID = "txt_comdepto";
            filter.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            // Allows letters, space, full stop and hyphen. Digits are dropped, so typing "R&D 2"
            // leaves "RD " because the ampersand and the digit are rejected.
            filter.ValidChars = " .-";
            return filter;
        }

        /// <summary>
        /// Suggests departments by calling Getdept for txt_comdepto, with the same timing, count
        /// and styling as the sender-side suggestion lists.
        /// </summary>
        private AutoCompleteExtender __BuildControlautocompany1()
        {
            AutoCompleteExtender autoComplete = new AutoCompleteExtender();
            autocompany1 = autoComplete;
            autoComplete.ApplyStyleSheetSkin(this);
            autoComplete.ID = "autocompany1";
            autoComplete.DelimiterCharacters = "";
            autoComplete.Enabled = true;
            autoComplete.ServiceMethod = "Getdept";
            autoComplete.MinimumPrefixLength = 0;
            autoComplete.CompletionInterval = 100;
            autoComplete.EnableCaching = false;
            autoComplete.CompletionSetCount = 10;
            autoComplete.ServicePath = "";
            autoComplete.TargetControlID = "txt_comdepto";
            autoComplete.CompletionListCssClass = "autocomplete_completionListElement";
            autoComplete.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            autoComplete.CompletionListItemCssClass = "panelbackground";
            return autoComplete;
        }

        /// <summary>
        /// OnClientClick runs comp_change in the browser before any postback. If it returns false
        /// the submit is cancelled; otherwise the button posts back to the server.
        /// </summary>
        private Button __BuildControlbtn_comadd()
        {
            Button button = new Button();
            btn_comadd = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_comadd";
            button.CssClass = "textbox textbox1 btn1";
            button.Text = "Add";
            button.OnClientClick = "return comp_change();";
            return button;
        }

        /// <summary>
        /// The Remove button has a fixed width of 58 pixels, and comp_change0 guards its postback
        /// in the same way comp_change guards the Add button.
        /// </summary>
        private Button __BuildControlbtn_cm_depto_rmv()
        {
            Button button = new Button();
            btn_cm_depto_rmv = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_cm_depto_rmv";
            button.Width = Unit.Pixel(58);
            button.CssClass = "textbox textbox1 btn1";
            button.Text = "Remove";
            button.OnClientClick = "return comp_change0();";
            return button;
        }

        #endregion Recipient Controls
    }
}
