 /*
  * Builds the server controls for one section of the inward-letter page: a hidden recipient table
  * with To and CC rows, plus subject, priority, delivery-mode, reference, attachment, charges and
  * payment inputs, and a hidden payment block with cheque/DD choice, bank and branch. Each builder
  * method creates one control, stores it in the page field of the same name so event handlers can
  * read it, and returns it to its caller. The web controls and extenders get the stylesheet skin
  * before their own properties are set, and the two div builders do not. The two div builders call
  * child builders in sequence and add each result between literal HTML, so the order of those
  * calls fixes the rendered order. Every filter and calendar extender finds its textbox through
  * the ID string in TargetControlID, and the client behaviour comes from browser script functions
  * named in onfocus, onchange, onkeyup and OnClientClick attributes.
  */
 using AjaxControlToolkit;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
namespace ASP
{
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, global::System.Web.IHttpHandler {
        /// <summary>
        /// Builds the hidden recipient container. It is a two-row table: the first row holds the To
        /// label, textbox, character filter, autocomplete, add and remove buttons, a resource
        /// markup block, and a second textbox with its own filter and autocomplete; the second row
        /// repeats that sequence for CC. The debugger attribute makes the debugger step over this
        /// method. Calling it also fills the page field of every nested control, because each child
        /// builder assigns its own field before returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_indiv_indi() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            // Passing "div" to HtmlGenericControl makes it render a plain div element. This
            // builder never calls ApplyStyleSheetSkin for it, so no theme skin affects the
            // container.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Storing the container in its page field lets server code find this div by name, for
            // example to change its style attribute before render.
            div_indiv_indi = @__ctrl;
            @__ctrl.ID = "div_indiv_indi";
            // The inline display:none keeps the whole To/CC table invisible on first render. It
            // appears only if client script or server code changes this style. CSS reads the
            // margin value 04px as 4 pixels.
            @__ctrl.Attributes.Add("style", "display: none;margin-left:04px");
            // The same onfocus handler is attached to most inputs in this file, so focus events
            // from this container go to the same client function as focus events from the fields.
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            // Children are added through IParserAccessor.AddParsedSubObject, the same path that
            // markup parsing uses. They land in the div's Controls collection, and render, in
            // exactly the order of the calls below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            // Literal markup opens the table, the first row and the label cell. Its line breaks
            // and indentation are sent to the browser unchanged.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r" +
                        "\n                                            "));


            // The child builder has already stored the label in its page field, so this local only
            // carries the control to the add call on the next line.
            global::System.Web.UI.WebControls.Label @__ctrl1 = __BuildControllbl_ind_indivto();

            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r" +
                        "\n                                            "));


            // The To textbox goes in the second cell, directly after the literal that closes the
            // label cell.
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = __BuildControltxt_ind_indivto();

            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            // The filter extender is added after the textbox it targets. It locates that textbox
            // by ID string, so both must stay in the same naming container, which this div
            // provides.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = __BuildControlFilteredTextBoxExtender59();

            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            // The autocomplete extender for the To textbox is added next. Extenders render client
            // script rather than visible markup, so their position only matters for which
            // container holds them.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl4 = __BuildControlautoindi_indi1();

            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            // The add button for the To row follows the extenders. Any click handler it has is
            // attached inside its own builder.
            global::System.Web.UI.WebControls.Button @__ctrl5 = __BuildControlbtn_ind_add2();

            @__parser.AddParsedSubObject(@__ctrl5);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                  "));


            // The remove button sits right after the add button, separated only by whitespace, so
            // the two render side by side.
            global::System.Web.UI.WebControls.Button @__ctrl6 = __BuildControlbtn_indi_into_rmv();

            @__parser.AddParsedSubObject(@__ctrl6);

            // This markup block comes from the page's resource rather than an inline string: 317
            // units starting at offset 31978. The CC row's block below starts at 32295, which is
            // 31978 + 317, so the two blocks sit back to back in the resource. Changing the size
            // of the first block would move the start of the second.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31978, 317, true));


            // A second To textbox follows the resource block and gets its own filter and
            // autocomplete pair, mirroring the first textbox.
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = __BuildControltxt_ind_indiv1();

            @__parser.AddParsedSubObject(@__ctrl7);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = __BuildControlFilteredTextBoxExtender60();

            @__parser.AddParsedSubObject(@__ctrl8);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl9 = __BuildControlautoindi_indi2();

            @__parser.AddParsedSubObject(@__ctrl9);

            // This literal closes the To row and opens the CC row and its label cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n     " +
                        "                               <tr>\r\n                                        <td" +
                        ">\r\n                                            "));


            // The CC row repeats the To row's order: label, textbox, filter, autocomplete, add and
            // remove buttons, resource block, second textbox, filter and autocomplete.
            global::System.Web.UI.WebControls.Label @__ctrl10 = __BuildControllbl_ind_indivcc();

            @__parser.AddParsedSubObject(@__ctrl10);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r" +
                        "\n                                            "));


            // The CC textbox plays the same role in the CC row that the To textbox plays in the
            // first row.
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = __BuildControltxt_ind_indivcc();

            @__parser.AddParsedSubObject(@__ctrl11);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = __BuildControlFilteredTextBoxExtender61();

            @__parser.AddParsedSubObject(@__ctrl12);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl13 = __BuildControlautoindi_indiv3();

            @__parser.AddParsedSubObject(@__ctrl13);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            // The CC add and remove buttons are built by their own builders, separate from the To
            // row's buttons, so each row's handlers can be told apart.
            global::System.Web.UI.WebControls.Button @__ctrl14 = __BuildControlbtn_ind_add3();

            @__parser.AddParsedSubObject(@__ctrl14);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                  "));


            global::System.Web.UI.WebControls.Button @__ctrl15 = __BuildControlbtn_ind_intcc_rmv();

            @__parser.AddParsedSubObject(@__ctrl15);

            // This is the second 317-unit resource block, at offset 32295, immediately after the
            // first block in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32295, 317, true));


            global::System.Web.UI.WebControls.TextBox @__ctrl16 = __BuildControltxt_ind_indivcc1();

            @__parser.AddParsedSubObject(@__ctrl16);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17 = __BuildControlFilteredTextBoxExtender62();

            @__parser.AddParsedSubObject(@__ctrl17);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl18 = __BuildControlautoindi_indi4();

            @__parser.AddParsedSubObject(@__ctrl18);

            // This literal closes the CC row and the table, and so ends the container's content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n " +
                        "                               </table>\r\n                            "));
            // The div is returned but not attached here. The caller must add it to its own parent
            // for it to render.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Subject caption label. The Text set after the skin overrides any Text the
        /// skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_ind_sub() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_ind_sub = @__ctrl;
            // The stylesheet skin is applied before the properties below. Any value the skin sets
            // for the same property is then overwritten by these assignments, so the code here
            // wins.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_sub";
            @__ctrl.Text = "Subject";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the subject textbox, wired to client script on focus and key-up and restricted by
        /// the filter built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_ind_sub() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_ind_sub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_sub";
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            // MaxLength 20 caps how many characters the browser accepts, even though the box is
            // drawn 700 pixels wide.
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "textboxchng textbox1 txtheight6";
            // On every key-up the script receives the element's id string, not the element itself.
            @__ctrl.Attributes.Add("onkeyup", "myFunCaps(this.id)");
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(700, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the character filter for the subject textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender111() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender111 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender111";
            // TargetControlID must equal the textbox ID set in its builder. Renaming either side
            // without the other leaves the filter attached to nothing.
            @__ctrl.TargetControlID = "txt_ind_sub";
            // ValidChars only counts when the Custom flag is among the flags. Here the admitted
            // set is letters, digits, space, dot and hyphen, so typing "Ref 2.A-B" keeps every key
            // while "/" or "," is dropped. The filter works on keystrokes in the browser; it does
            // not check values on the server.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the caption label for the priority dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_ind_doc() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_ind_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_doc";
            @__ctrl.Text = "Document Priority";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the priority dropdown. No items are added here, so it renders with no options
        /// unless items are added before render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_ind_doc() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            ddl_ind_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_ind_doc";
            @__ctrl.CssClass = "textbox  ddlheight4";
            // Float left lets the dropdown and the textbox built next sit on one line.
            @__ctrl.Attributes.Add("Style", "float: left;");
            // The change script receives the element itself, unlike the subject box's key-up
            // script, which receives its id string.
            @__ctrl.Attributes.Add("onchange", "changeindi1(this)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the companion textbox that sits beside the priority dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_ind_doc1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_ind_doc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_doc1";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            // The box starts hidden. Nothing in this builder shows it, so it stays hidden until
            // its style is changed.
            @__ctrl.Attributes.Add("Style", "display: none; float: left;");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the filter for the priority companion textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender68() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender68 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender68";
            @__ctrl.TargetControlID = "txt_ind_doc1";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Besides letters and digits, only space and hyphen are admitted. Unlike the subject
            // box, a dot is rejected here.
            @__ctrl.ValidChars = " -";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_ind_delivry() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_ind_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_delivry";
            @__ctrl.Text = "Delivery Mode";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the delivery-mode dropdown. It follows the same pattern as the priority dropdown,
        /// but its change script is changeindi2 instead of changeindi1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_ind_delivry() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            ddl_ind_delivry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_ind_delivry";
            @__ctrl.CssClass = "textbox  ddlheight4";
            @__ctrl.Attributes.Add("Style", "float: left;");
            @__ctrl.Attributes.Add("onchange", "changeindi2(this)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the companion textbox for the delivery-mode dropdown, hidden and floated the same
        /// way as the priority companion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_ind_deliv1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_ind_deliv1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_deliv1";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes.Add("Style", "display: none; float: left;");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_ind_refno() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_ind_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_refno";
            @__ctrl.Text = "Ref No";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the reference-number textbox. It has no script attributes and no MaxLength, so
        /// only the filter below limits its input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_ind_refno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_ind_refno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ind_refno";
            @__ctrl.CssClass = "textbox txtheight1 textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Despite the lbl_ prefix, this builder returns a FilteredTextBoxExtender, not a label,
        /// and its field holds that extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControllbl_ind_refo() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            lbl_ind_refo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_refo";
            @__ctrl.TargetControlID = "txt_ind_refno";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Besides letters and digits, six symbols pass: space, dot, #, $, * and &. For example
            // "A#12 & B" is kept whole, while a hyphen, which the subject box allows, is dropped.
            @__ctrl.ValidChars = " .#$*&";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_ind_atch() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_ind_atch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ind_atch";
            @__ctrl.Text = "Attachments";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the attachment file picker with a bold, medium-size font. The font is set after
        /// the skin, so it overrides the skin's font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlFileUpload_ind() {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            FileUpload_ind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FileUpload_ind";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the More button. The server does not render it, because Visible is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_ind_more() {
            global::System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Button();
            btn_ind_more = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_ind_more";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "More";
            // If browse_change returns false, the browser cancels the postback, so the server
            // Click handler never runs.
            @__ctrl.OnClientClick = "return browse_change();";
            // While Visible is false, neither the client script nor the server handler can fire.
            // Server code must set Visible to true before render for the button to appear.
            @__ctrl.Visible = false;
            // A postback from this button runs btn_com_more_Click, a handler whose name differs
            // from the button's own ID.
            @__ctrl.Click += new global::System.EventHandler(this.btn_com_more_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_chargesindi() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_chargesindi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chargesindi";
            @__ctrl.Text = "Charges";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the charges textbox. Its input is limited by the digits-only filter built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_chargesindi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_chargesindi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_chargesindi";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender118() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender118 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender118";
            @__ctrl.TargetControlID = "txt_chargesindi";
            // Only the Numbers flag is set and Custom is absent, so digits are the only characters
            // admitted. Typing "15.50" leaves "1550", because the dot keystroke is dropped.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_paymentindi() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_paymentindi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_paymentindi";
            @__ctrl.Text = "Payment";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the payment checkbox. Its change script receives the control's value property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_paymentindi() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            cb_paymentindi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_paymentindi";
            @__ctrl.Attributes.Add("onchange", "return instpayment(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cheque option of the payment choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_indi_cheque() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            rdb_indi_cheque = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_indi_cheque";
            // Cheque starts selected. Because it shares group pay4 with the DD option, selecting
            // DD clears it, and the reverse holds too.
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "pay4";
            @__ctrl.Text = "Cheque";
            // Each option has its own change script: chequechangeindi here and ddchangeindi on the
            // DD option.
            @__ctrl.Attributes.Add("onchange", "return chequechangeindi(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_indi_dd() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            rdb_indi_dd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_indi_dd";
            // The same group name is what makes the browser treat the two options as one exclusive
            // choice. Changing either name breaks that pairing.
            @__ctrl.GroupName = "pay4";
            @__ctrl.Text = "DD";
            @__ctrl.Attributes.Add("onchange", "return ddchangeindi(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_indi_bank() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_indi_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indi_bank";
            @__ctrl.Text = "Bank";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bank dropdown. No items are added here, so it renders empty unless options
        /// are added before render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldd_indi_bank() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            dd_indi_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dd_indi_bank";
            @__ctrl.CssClass = "ddlheight1 textbox textbox1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_indi_bankbranch() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_indi_bankbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indi_bankbranch";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_indi_bankbranch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_indi_bankbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indi_bankbranch";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden payment container, which holds the Cheque and DD options, the bank
        /// caption and list, and the branch caption and textbox, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_indi_payment() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            div_indi_payment = @__ctrl;
            @__ctrl.ID = "div_indi_payment";
            // display:none hides the block on first render, and the maindivstyle class supplies
            // the rest of its look.
            @__ctrl.Attributes.Add("style", "display:none");
            @__ctrl.Attributes.Add("class", "maindivstyle");
            // As with the recipient container, children are appended through the parser accessor,
            // so the call order below is the rendered order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          \r\n                            "));


            // The cheque option goes first, so it appears before the DD option.
            global::System.Web.UI.WebControls.RadioButton @__ctrl1 = __BuildControlrdb_indi_cheque();

            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           \r\n                            "));


            global::System.Web.UI.WebControls.RadioButton @__ctrl2 = __BuildControlrdb_indi_dd();

            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));


            global::System.Web.UI.WebControls.Label @__ctrl3 = __BuildControllbl_indi_bank();

            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));


            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = __BuildControldd_indi_bank();

            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));


            global::System.Web.UI.WebControls.Label @__ctrl5 = __BuildControllbl_indi_bankbranch();

            @__parser.AddParsedSubObject(@__ctrl5);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));


            global::System.Web.UI.WebControls.TextBox @__ctrl6 = __BuildControltxt_indi_bankbranch();

            @__parser.AddParsedSubObject(@__ctrl6);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           "));
            // The payment div is returned unattached. The caller must place it in the page.
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_indi_chqname() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_indi_chqname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indi_chqname";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the textbox for the name on the cheque, restricted by the filter built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_indi_chqname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_indi_chqname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indi_chqname";
            @__ctrl.CssClass = "txtheight4 textbox textbox1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender144() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender144 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender144";
            @__ctrl.TargetControlID = "txt_indi_chqname";
            // Only letters and space pass, so any digit or punctuation typed into the name is
            // dropped.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_indi_chqno() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_indi_chqno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indi_chqno";
            @__ctrl.Text = "Cheque No";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the cheque-number textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_indi_chqno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_indi_chqno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indi_chqno";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender145() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender145 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender145";
            @__ctrl.TargetControlID = "txt_indi_chqno";
            // Letters, digits and space are admitted, so cheque numbers may mix letters and
            // digits.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_indi_chqdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_indi_chqdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indi_chqdate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the cheque-date textbox that the calendar extender below attaches to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_indi_chqdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_indi_chqdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indi_chqdate";
            @__ctrl.CssClass = "txtheight textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the pop-up date picker for the cheque-date textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender14() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;

            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            CalendarExtender14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender14";
            @__ctrl.TargetControlID = "txt_indi_chqdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // The picker writes dates as two-digit day, two-digit month and four-digit year, so
            // the ninth day of the second month shows as 09/02 plus the year. Server parsing must
            // read the day first, or day and month swap.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_indi_chqamt() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lbl_indi_chqamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_indi_chqamt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the cheque-amount textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_indi_chqamt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            txt_indi_chqamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_indi_chqamt";
            @__ctrl.CssClass = "txtheight2 textbox textbox1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender146() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender146 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender146";
            @__ctrl.TargetControlID = "txt_indi_chqamt";
            // Like the charges field, the amount admits digits only. A decimal point cannot be
            // typed, so amounts are whole numbers.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
    }
}
