/*
 * Builds part of the server control tree for the letter document inward page. Most builder methods
 * create one control, store it in the page field of the same name, apply the stylesheet skin, set
 * its ID and properties, attach server event handlers, and return it. Three container builders
 * call the child builders in order and add each child between literal markup, so the order of
 * those calls is the order in which controls render: one for the print div, one for the college
 * div and one for the UpdatePanel1 template. Several controls start with Visible false or a
 * display:none style, so they render hidden or not at all until something changes them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// officemod_LetterDocumentInward_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the label with the text Report Name, which sits inside the print div. The new
        /// control is stored in this.lblrptname before any property is set. The later statements
        /// that go through this.lblrptname and those that go through the local variable therefore
        /// change the same object. Like the other methods here, it carries the DebuggerNonUserCode
        /// attribute, so a debugger steps over it by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 689 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 689 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lblrptname = @__ctrl;
            #line default
            #line hidden
            #line 689 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // ApplyStyleSheetSkin runs before the font and text are assigned. Any value that a
            // stylesheet-theme skin gives this label is then replaced by the explicit values that
            // follow. Moving the call below those assignments would let the skin's values win
            // instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 689 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lblrptname";
            #line default
            #line hidden
            #line 719 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Font.Names takes an array of family names in order of preference. Only one entry is
            // given here, so no fallback family is named if the browser lacks Book Antiqua.
            this.lblrptname.Font.Names = new string[] {
                    "Book Antiqua"};
            #line default
            #line hidden
            #line default
            #line hidden
            #line 720 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // FontUnit.Medium is a named size rather than a pixel or point value. The size the
            // user sees therefore follows the browser's medium keyword.
            this.lblrptname.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            #line default
            #line hidden
            #line 689 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The Text is set last, after the skin has been applied, so a skin cannot change the
            // caption.
            @__ctrl.Text = "Report Name";
            #line default
            #line hidden
            #line 689 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box that sits between the Report Name label and the Export To Excel
        /// button in the print div. Its ID is the target of FilteredTextBoxExtender172. Renaming
        /// the ID without also changing that extender's TargetControlID would leave the box
        /// unfiltered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.txtexcelname = @__ctrl;
            #line default
            #line hidden
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "txtexcelname";
            #line default
            #line hidden
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The width is fixed at 180 pixels through the Width property. WebControl renders this
            // as an inline style, which the CSS classes set below cannot override unless a rule
            // uses !important.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(180D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display(this)");
            #line default
            #line hidden
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The onkeypress attribute set just before passes the box itself to the client
            // function display. It is written into the rendered input exactly as given and runs in
            // the browser on each key press, with no server round trip.
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            #line default
            #line hidden
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter extender for txtexcelname. The filtering happens only in the browser,
        /// where keystrokes the filter rejects are dropped. Text that reaches the server by any
        /// other route is not checked here. The extender is added to the print div right after the
        /// box it filters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender172() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            #line 698 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            #line default
            #line hidden
            #line 698 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The field is assigned before the filter settings below, which go through
            // this.FilteredTextBoxExtender172 rather than the local variable; both name the same
            // object.
            this.FilteredTextBoxExtender172 = @__ctrl;
            #line default
            #line hidden
            #line 698 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 698 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender172";
            #line default
            #line hidden
            #line 698 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The target is found by its ID string, not by a reference. This value and the text
            // box ID must stay identical, or the extender no longer finds its target.
            @__ctrl.TargetControlID = "txtexcelname";
            #line default
            #line hidden
            #line 730 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The flags are combined with a bitwise OR, so upper- and lowercase letters, digits
            // and the characters in ValidChars are accepted. Custom is the flag that brings
            // ValidChars into play. For example, Inward_List(2).xls passes character by character,
            // while a space or a hyphen is refused because neither is a letter, a digit or one of
            // the listed characters.
            this.FilteredTextBoxExtender172.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            #line default
            #line hidden
            #line 731 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The allowed extra characters are the parentheses, comma, full stop, square brackets
            // and underscore.
            this.FilteredTextBoxExtender172.ValidChars = "(),.[]_";
            #line default
            #line hidden
            #line 731 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The C# literal contains an escaped backslash, so the string holds two characters: a
            // forward slash and one backslash. These are listed as invalid characters in addition
            // to the valid set above.
            this.FilteredTextBoxExtender172.InvalidChars = "/\\";
            #line default
            #line hidden
            #line 698 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Export To Excel button in the print div. Its Click event is wired to
        /// btnExcel_Click. A click posts the page back, and that handler runs in the postback event
        /// stage after the control tree has been rebuilt and the posted data loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnExcel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.btnExcel = @__ctrl;
            #line default
            #line hidden
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "btnExcel";
            #line default
            #line hidden
            #line 750 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The button is given the same Book Antiqua family and medium size as the Report Name
            // label and the Print button, so the three match.
            this.btnExcel.Font.Names = new string[] {
                    "Book Antiqua"};
            #line default
            #line hidden
            #line default
            #line hidden
            #line 751 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.btnExcel.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            #line default
            #line hidden
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "Export To Excel";
            #line default
            #line hidden
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The button is fixed at 127 by 32 pixels through inline size styles. The 32 pixel
            // height matches the Print button built below.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(127D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(32D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            #line default
            #line hidden
            #line 753 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The handler is attached while the control is being built, so it is in place on every
            // request that creates this tree. Without this line the button would still post the
            // page back, but no server code would run for the click.
            @__ctrl.Click += new System.EventHandler(this.btnExcel_Click);
            #line default
            #line hidden
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Print button of the print div. Its Click handler is btnprintmaster_Click,
        /// whose name does not match the button ID btnprintmasterhed, so searching by the ID alone
        /// will not find the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnprintmasterhed() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.btnprintmasterhed = @__ctrl;
            #line default
            #line hidden
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "btnprintmasterhed";
            #line default
            #line hidden
            #line 762 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.btnprintmasterhed.Font.Names = new string[] {
                    "Book Antiqua"};
            #line default
            #line hidden
            #line default
            #line hidden
            #line 763 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.btnprintmasterhed.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            #line default
            #line hidden
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The button caption is the plain word Print.
            @__ctrl.Text = "Print";
            #line default
            #line hidden
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The height is 32 pixels, the same as the Excel button. The width comes separately,
            // from the Unit assigned further down.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(32D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 10px;");
            #line default
            #line hidden
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The Style attribute set just before carries a 10 pixel top margin as a raw attribute
            // string, not through the typed style properties. It is the only thing that offsets
            // this button vertically from the Excel button.
            @__ctrl.CssClass = "textbox textbox1";
            #line default
            #line hidden
            #line 765 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The width is built from the integer 60 and UnitType.Pixel, which equals a 60px
            // value. It renders as an inline width, so the textbox classes assigned above do not
            // change it.
            this.btnprintmasterhed.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Unlike the Excel button, the event wiring here comes after every other property. The
            // order makes no difference to behavior, because the handler only runs on a later
            // postback.
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            #line default
            #line hidden
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the usercontrols_printmaster_ascx user control held in Printcontrolhed. It is
        /// added last among the children of the print div. It starts invisible, so it renders
        /// nothing until its Visible property is set to true on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_printmaster_ascx @__BuildControlPrintcontrolhed() {
            global::ASP.usercontrols_printmaster_ascx @__ctrl;
            #line 701 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::ASP.usercontrols_printmaster_ascx();
            #line default
            #line hidden
            #line 701 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.Printcontrolhed = @__ctrl;
            #line default
            #line hidden
            #line 701 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // A user control created from code is prepared with InitializeAsUserControl against
            // the page, which takes the place of the ApplyStyleSheetSkin call that the other
            // controls receive. This ties the control to the page before its ID and visibility are
            // set.
            @__ctrl.InitializeAsUserControl(this.Page);
            #line default
            #line hidden
            #line 701 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "Printcontrolhed";
            #line default
            #line hidden
            #line 701 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Visible false here applies on every request that builds the tree. Any earlier true
            // value is lost unless view state or server code restores it.
            @__ctrl.Visible = false;
            #line default
            #line hidden
            #line 701 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the print div, which groups the validation label, the Report Name label, the file
        /// name box with its filter, the Export and Print buttons and the print user control.
        /// Because the div's Visible is false, none of these children appear in the HTML, even the
        /// visible ones, until server code sets print.Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprint() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 686 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // HtmlGenericControl with the tag name div renders as a plain div element whose ID and
            // visibility the server can control.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            #line 686 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.print = @__ctrl;
            #line default
            #line hidden
            #line 686 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The div is tied to this page as its TemplateControl. Plain HTML controls here get
            // this assignment instead of a skin, as do txt_date and Cal_date inside the update
            // panel template.
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 686 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "print";
            #line default
            #line hidden
            #line 686 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Server-side Visible false drops the div and everything in it from the output. The
            // display:none style on div_college does not do this.
            @__ctrl.Visible = false;
            #line default
            #line hidden
            #line 686 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Children are added through IParserAccessor.AddParsedSubObject, the same route that
            // parsed markup content takes, rather than through Controls.Add. Each call appends one
            // child, so the sequence of calls below is the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line default
            #line hidden
            
            #line 687 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Whitespace between tags is kept as LiteralControl children, so the rendered HTML
            // keeps the markup's line breaks and indentation. The spacing between these inline
            // elements depends on that whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            
            #line default
            #line hidden
            
            #line 688 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The validation label comes from __BuildControllblvalidation1 and is added first,
            // ahead of the Report Name label.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblvalidation1();
            #line default
            #line hidden
            
            #line 688 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 688 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            
            #line default
            #line hidden
            
            #line 689 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The Report Name label follows the validation label, so it renders after it inside
            // the div.
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblrptname();
            #line default
            #line hidden
            
            #line 689 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 689 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            
            #line default
            #line hidden
            
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The file name box is built and added next. Its field is filled at this point, before
            // the filter extender that refers to it by ID is built.
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtexcelname();
            #line default
            #line hidden
            
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 697 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            
            #line default
            #line hidden
            
            #line 698 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The filter extender is added directly after the box. Both sit in the same naming
            // container, so the extender's ID lookup resolves to txtexcelname.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.@__BuildControlFilteredTextBoxExtender172();
            #line default
            #line hidden
            
            #line 698 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 698 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            
            #line default
            #line hidden
            
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The Export To Excel button comes next, so the file name box appears before it.
            global::System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtnExcel();
            #line default
            #line hidden
            
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 699 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            
            #line default
            #line hidden
            
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The Print button follows the Export button in the div.
            global::System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlbtnprintmasterhed();
            #line default
            #line hidden
            
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 700 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            
            #line default
            #line hidden
            
            #line 701 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The print user control is built and added last, after the Print button. It stays
            // hidden even when the div is shown, until its own Visible property is set to true.
            global::ASP.usercontrols_printmaster_ascx @__ctrl7 = this.@__BuildControlPrintcontrolhed();
            #line default
            #line hidden
            
            #line 701 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 701 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The closing literal has shorter indentation because it comes before the div's
            // closing tag.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the College caption label. It is placed in the first cell of the table inside
        /// div_college.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_college() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 775 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 775 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lbl_college = @__ctrl;
            #line default
            #line hidden
            #line 775 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 775 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lbl_college";
            #line default
            #line hidden
            #line 775 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "College";
            #line default
            #line hidden
            #line 775 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the college drop-down list inside div_college. No ListItems are added here, so
        /// it starts empty, and its SelectedValue is an empty string until items are bound to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_college() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 776 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            #line 776 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.ddl_college = @__ctrl;
            #line default
            #line hidden
            #line 776 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 776 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "ddl_college";
            #line default
            #line hidden
            #line 776 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Three CSS classes give the list its look. No explicit width or height is set here,
            // so its size comes from those classes.
            @__ctrl.CssClass = "ddlheight6 textbox textbox1";
            #line default
            #line hidden
            #line 776 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the receipt number text box in the third cell of div_college. It is disabled, so
        /// the browser renders it as a disabled input, the user cannot type into it, and its value
        /// is not included in the posted form data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_rcptno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.txt_rcptno = @__ctrl;
            #line default
            #line hidden
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "txt_rcptno";
            #line default
            #line hidden
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The classes come first, then an explicit 15 pixel height that renders inline. The
            // inline height overrides any height from the txtheight class.
            @__ctrl.CssClass = "textbox txtheight";
            #line default
            #line hidden
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center;");
            #line default
            #line hidden
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The Style attribute set just before centers the text inside the box. Enabled false
            // renders the disabled attribute on the input.
            @__ctrl.Enabled = false;
            #line default
            #line hidden
            #line 787 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The background color is given as explicit red, green and blue components through
            // System.Drawing. It renders as an inline background-color style, so the textbox
            // classes cannot replace it.
            this.txt_rcptno.BackColor = System.Drawing.Color.FromArgb(129, 247, 216);
            #line default
            #line hidden
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an invisible label inside div_college. With Visible false it writes nothing into
        /// the HTML. Any Text set on it stays on the server and carries across postbacks only
        /// through view state. The next three labels are built the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblstaticrollno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 801 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 801 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lblstaticrollno = @__ctrl;
            #line default
            #line hidden
            #line 801 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 801 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lblstaticrollno";
            #line default
            #line hidden
            #line 801 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Visible = false;
            #line default
            #line hidden
            #line 801 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates another invisible label, lblaccid, built exactly like lblstaticrollno. It writes
        /// nothing into the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblaccid() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 802 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 802 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lblaccid = @__ctrl;
            #line default
            #line hidden
            #line 802 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 802 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lblaccid";
            #line default
            #line hidden
            #line 802 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Visible = false;
            #line default
            #line hidden
            #line 802 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the invisible label lstrcpt, built like the two before it, with no text set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllstrcpt() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 803 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 803 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lstrcpt = @__ctrl;
            #line default
            #line hidden
            #line 803 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 803 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lstrcpt";
            #line default
            #line hidden
            #line 803 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Visible = false;
            #line default
            #line hidden
            #line 803 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the invisible label lbltype, the last of the four hidden labels in the receipt
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbltype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 804 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 804 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lbltype = @__ctrl;
            #line default
            #line hidden
            #line 804 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 804 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lbltype";
            #line default
            #line hidden
            #line 804 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Visible = false;
            #line default
            #line hidden
            #line 804 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_college, a centered one-row table holding the College label, the college
        /// drop-down, the disabled receipt box and four hidden labels. Unlike the print div, it is
        /// hidden only by a display:none style. The div and its visible children are still written
        /// into the HTML, so client script can reveal them without a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv_college() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 772 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            #line 772 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.div_college = @__ctrl;
            #line default
            #line hidden
            #line 772 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 772 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "div_college";
            #line default
            #line hidden
            #line 772 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            #line default
            #line hidden
            #line 772 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The same parser interface used for the print div appends the children, so each
            // call's position sets the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line default
            #line hidden
            
            #line 773 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // This literal opens a center element, a table with the maindivstyle class, the first
            // row and the first cell. The matching closing tags come only in the literal at the
            // end of the method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "              <center><table class=\"maindivstyle\"><tr><td>"));
            
            #line default
            #line hidden
            
            #line 775 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbl_college();
            #line default
            #line hidden
            
            #line 775 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 775 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // This closes the label cell and opens the cell that holds the drop-down list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n" +
                        "              <td>\r\n" +
                        "              "));
            
            #line default
            #line hidden
            
            #line 776 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlddl_college();
            #line default
            #line hidden
            
            #line 776 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 776 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Two pairs of non-breaking space entities sit between the second and third cells,
            // outside any td element, before the cell that holds the receipt box opens.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "              </td>\r\n" +
                        "              &nbsp&nbsp  &nbsp&nbsp\r\n" +
                        "                                <td>\r\n" +
                        "                                    "));
            
            #line default
            #line hidden
            
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The receipt box is the first control in the third cell. The four hidden labels that
            // follow it in the same cell add only whitespace to the output.
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxt_rcptno();
            #line default
            #line hidden
            
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 784 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    "));
            
            #line default
            #line hidden
            
            #line 801 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // From here on, the hidden labels are added one by one with whitespace literals
            // between them. Because they are invisible, only the whitespace reaches the browser.
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllblstaticrollno();
            #line default
            #line hidden
            
            #line 801 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 801 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    "));
            
            #line default
            #line hidden
            
            #line 802 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblaccid();
            #line default
            #line hidden
            
            #line 802 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 802 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    "));
            
            #line default
            #line hidden
            
            #line 803 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControllstrcpt();
            #line default
            #line hidden
            
            #line 803 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 803 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    "));
            
            #line default
            #line hidden
            
            #line 804 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbltype();
            #line default
            #line hidden
            
            #line 804 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 804 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // This last literal closes the third cell, the row, the table and the center element
            // that were opened in the first literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                </td>\r\n" +
                        "              </tr></table></center>\r\n" +
                        "              "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the In radio button. It shares GroupName same11 with rb_out, so the browser
        /// allows only one of the two to be checked. It starts checked, so the first render shows
        /// In selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrb_in() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line default
            #line hidden
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.rb_in = @__ctrl;
            #line default
            #line hidden
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "rb_in";
            #line default
            #line hidden
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            #line default
            #line hidden
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.GroupName = "same11";
            #line default
            #line hidden
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "In";
            #line default
            #line hidden
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Only rb_in sets Checked. rb_out is left unchecked, which keeps the group in a valid
            // single-choice state on the first load.
            @__ctrl.Checked = true;
            #line default
            #line hidden
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return save_stud_clear1();");
            #line default
            #line hidden
            #line 84 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Out radio button in group same11 alongside rb_in. It is not checked
        /// initially, and no server event handler is attached to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrb_out() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 85 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line default
            #line hidden
            #line 85 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.rb_out = @__ctrl;
            #line default
            #line hidden
            #line 85 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 85 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "rb_out";
            #line default
            #line hidden
            #line 85 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            #line default
            #line hidden
            #line 85 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.GroupName = "same11";
            #line default
            #line hidden
            #line 85 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "Out";
            #line default
            #line hidden
            #line 85 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return save_stud_clear();");
            #line default
            #line hidden
            #line 85 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Date caption label. Its positioning offsets are given as a raw Style
        /// attribute string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_date() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 98 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 98 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lbl_date = @__ctrl;
            #line default
            #line hidden
            #line 98 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 98 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lbl_date";
            #line default
            #line hidden
            #line 98 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            #line default
            #line hidden
            #line 98 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "Date";
            #line default
            #line hidden
            #line 98 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the date text box inside the UpdatePanel1 template. AutoPostBack together with
        /// the TextChanged handler means that changing the text posts back and runs
        /// txt_datestud_changed. Because the box sits in the panel's content template, that
        /// postback is partial by default and updates only the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_date() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.txt_date = @__ctrl;
            #line default
            #line hidden
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The TemplateControl is set to this page because the box is built inside a template
            // rather than directly in the page.
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "txt_date";
            #line default
            #line hidden
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // No width is set, so the box's size comes from these three classes.
            @__ctrl.CssClass = "textbox txtheight textbox1";
            #line default
            #line hidden
            #line 103 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Without AutoPostBack, the TextChanged handler would run only when some other control
            // posted the page back and the text had changed since the last render.
            this.txt_date.AutoPostBack = true;
            #line default
            #line hidden
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // TextChanged fires when the posted text differs from the value kept from the previous
            // render. Picking the same date again raises nothing.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_datestud_changed);
            #line default
            #line hidden
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar popup attached to txt_date. It fills the box in dd/MM/yyyy form:
        /// two-digit day, two-digit month and four-digit year. Any server code that parses the text
        /// must use that same day-first order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCal_date() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            #line default
            #line hidden
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.Cal_date = @__ctrl;
            #line default
            #line hidden
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "Cal_date";
            #line default
            #line hidden
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The target is given by ID. Both controls are built within the same template, so the
            // lookup finds txt_date.
            @__ctrl.TargetControlID = "txt_date";
            #line default
            #line hidden
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Two CSS classes style the popup, a theme class and the toolkit's active class.
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            #line default
            #line hidden
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The Format string follows .NET custom date format rules. MM is the month, while
            // lowercase mm would be minutes.
            @__ctrl.Format = "dd/MM/yyyy";
            #line default
            #line hidden
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the contents of the UpdatePanel1 template into the container passed in as the
        /// parameter. It runs when the panel instantiates its template, not when UpdatePanel1
        /// itself is built, so txt_date and Cal_date stay null until then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            #line 96 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line default
            #line hidden
            
            #line 97 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                            "));
            
            #line default
            #line hidden
            
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The date box is created and added first, so its field is set before the calendar
            // extender that targets it is built.
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_date();
            #line default
            #line hidden
            
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 99 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                                 "));
            
            #line default
            #line hidden
            
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The calendar extender is added after the box it targets, with whitespace literals
            // around both.
            global::AjaxControlToolkit.CalendarExtender @__ctrl2 = this.@__BuildControlCal_date();
            #line default
            #line hidden
            
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 100 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates UpdatePanel1. Only txt_date and its calendar live inside it, so the date box's
        /// automatic postback refreshes just this panel's contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            #line 95 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            #line default
            #line hidden
            #line 95 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.UpdatePanel1 = @__ctrl;
            #line default
            #line hidden
            #line 95 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // ContentTemplate receives a delegate to __BuildControl__control6 wrapped in a
            // CompiledTemplateBuilder. No children are built here; the panel calls the delegate
            // later with its own container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            #line default
            #line hidden
            #line 95 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The ID is set after the template has been assigned. The panel's ID is not used by
            // the template delegate.
            @__ctrl.ID = "UpdatePanel1";
            #line default
            #line hidden
            #line 95 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Time caption label, with the same raw offset style as the Date label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_time() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 175 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 175 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lbl_time = @__ctrl;
            #line default
            #line hidden
            #line 175 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 175 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lbl_time";
            #line default
            #line hidden
            #line 175 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            #line default
            #line hidden
            #line 175 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "Time";
            #line default
            #line hidden
            #line 175 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hour drop-down list at 50 by 25 pixels. No items are added here, so it
        /// starts empty until it is filled from server code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_hour() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 176 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            #line 176 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.ddl_hour = @__ctrl;
            #line default
            #line hidden
            #line 176 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 176 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "ddl_hour";
            #line default
            #line hidden
            #line 176 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 176 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 176 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            #line default
            #line hidden
            #line 176 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the minute drop-down list, sized the same as the hour list and also starting
        /// with no items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_minits() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 179 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            #line 179 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.ddl_minits = @__ctrl;
            #line default
            #line hidden
            #line 179 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 179 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "ddl_minits";
            #line default
            #line hidden
            #line 179 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 179 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 179 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            #line default
            #line hidden
            #line 179 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the seconds drop-down list, sized like the other time lists but invisible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_seconds() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 182 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            #line 182 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.ddl_seconds = @__ctrl;
            #line default
            #line hidden
            #line 182 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 182 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "ddl_seconds";
            #line default
            #line hidden
            #line 182 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 182 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 182 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // With Visible false the list is not rendered, so the browser never posts a value for
            // it, and its selection can only come from server code or view state.
            @__ctrl.Visible = false;
            #line default
            #line hidden
            #line 182 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            #line default
            #line hidden
            #line 182 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the AM list item. Only Text is set, and a ListItem with no Value returns its
        /// Text as the value, so the SelectedValue for this item is AM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            #line 184 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line default
            #line hidden
            #line 184 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "AM";
            #line default
            #line hidden
            #line 184 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PM list item. Its value falls back to its Text in the same way, giving the
        /// value PM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            #line 185 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line default
            #line hidden
            #line 185 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "PM";
            #line default
            #line hidden
            #line 185 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the item collection passed in with AM followed by PM. The order matters: when
        /// nothing else is selected, a DropDownList reports index 0 as selected, so the default
        /// time format is AM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            #line 183 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control8();
            #line default
            #line hidden
            
            #line 183 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Add appends to the end of the collection, so the order of these two calls is the
            // order of the options.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 183 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control9();
            #line default
            #line hidden
            
            #line 183 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the AM/PM drop-down list, sized like the other time lists. Unlike the hour and
        /// minute lists, it receives its two fixed items here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_timeformate() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 181 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            #line 181 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.ddl_timeformate = @__ctrl;
            #line default
            #line hidden
            #line 181 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 181 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "ddl_timeformate";
            #line default
            #line hidden
            #line 181 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 181 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 181 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            #line default
            #line hidden
            #line 181 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The items are added after the styling, directly into this list's Items collection
            // through __BuildControl__control7.
            this.@__BuildControl__control7(@__ctrl.Items);
            #line default
            #line hidden
            #line 181 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the green bold To label. Its display:none style hides it in the browser while it
        /// is still rendered, so client script can show it. An onfocus attribute calls myFunction
        /// with the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_chn_to() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lbl_chn_to = @__ctrl;
            #line default
            #line hidden
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lbl_chn_to";
            #line default
            #line hidden
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            #line default
            #line hidden
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Font.Bold = true;
            #line default
            #line hidden
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "To";
            #line default
            #line hidden
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            #line default
            #line hidden
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            #line default
            #line hidden
            #line 190 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the green bold From label. It has the same onfocus attribute as the To label but
        /// no hiding style, so it shows on the first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_from() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 191 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 191 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lbl_from = @__ctrl;
            #line default
            #line hidden
            #line 191 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 191 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lbl_from";
            #line default
            #line hidden
            #line 191 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            #line default
            #line hidden
            #line 191 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Font.Bold = true;
            #line default
            #line hidden
            #line 191 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "From";
            #line default
            #line hidden
            #line 191 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            #line default
            #line hidden
            #line 191 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Current Student radio button in group same, which it shares with rdo_old.
        /// Neither button in this group sets Checked here, so both start unselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdo_current() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 138 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line default
            #line hidden
            #line 138 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.rdo_current = @__ctrl;
            #line default
            #line hidden
            #line 138 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 138 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "rdo_current";
            #line default
            #line hidden
            #line 138 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "Current Student";
            #line default
            #line hidden
            #line 138 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // Group same is separate from group same11, so choosing a student type does not clear
            // the In/Out choice.
            @__ctrl.GroupName = "same";
            #line default
            #line hidden
            #line 138 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbcurrentold();");
            #line default
            #line hidden
            #line 138 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Old Student radio button in group same, paired with rdo_current. It calls
        /// rbcurrentold1 on change and has no server handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdo_old() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 139 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line default
            #line hidden
            #line 139 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.rdo_old = @__ctrl;
            #line default
            #line hidden
            #line 139 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 139 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "rdo_old";
            #line default
            #line hidden
            #line 139 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "Old Student";
            #line default
            #line hidden
            #line 139 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.GroupName = "same";
            #line default
            #line hidden
            #line 139 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbcurrentold1();");
            #line default
            #line hidden
            #line 139 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Roll No caption label. It carries the same onfocus attribute as the other
        /// captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_roll() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 144 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 144 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lbl_roll = @__ctrl;
            #line default
            #line hidden
            #line 144 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 144 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lbl_roll";
            #line default
            #line hidden
            #line 144 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "Roll No";
            #line default
            #line hidden
            #line 144 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            #line default
            #line hidden
            #line 144 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the roll number text box. It has a server TextChanged handler but no
        /// AutoPostBack, so txt_roll_Ontextchanged runs only when another control posts the page
        /// back and the text differs from the last render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_roll() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.txt_roll = @__ctrl;
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "txt_roll";
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The onkeydown attribute that follows returns false for key code 13, the Enter key.
            // Pressing Enter in the box therefore does not submit the form.
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkrno(this.value)");
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkrno(this.value)");
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return get(this.value)");
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            #line default
            #line hidden
            #line 148 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // This handler is wired although AutoPostBack stays false, so a change alone causes no
            // request to the server.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_roll_Ontextchanged);
            #line default
            #line hidden
            #line 145 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the character filter for txt_roll. Letters, digits and a space are accepted. For
        /// example, AB 12 passes, while 12-A loses the hyphen as it is typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftext_rollno() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            #line 161 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            #line default
            #line hidden
            #line 161 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.ftext_rollno = @__ctrl;
            #line default
            #line hidden
            #line 161 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 161 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "ftext_rollno";
            #line default
            #line hidden
            #line 161 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.TargetControlID = "txt_roll";
            #line default
            #line hidden
            #line 173 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.ftext_rollno.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            #line default
            #line hidden
            #line 174 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // ValidChars holds a single space, which Custom makes an allowed character alongside
            // letters and digits.
            this.ftext_rollno.ValidChars = " ";
            #line default
            #line hidden
            #line 161 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the autocomplete for txt_roll, which calls the Getrno method on this page for
        /// suggestions. txt_roll therefore has two extenders, this one and the filter, which both
        /// find it by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlacext_rollno() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            #line 149 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            #line default
            #line hidden
            #line 149 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.acext_rollno = @__ctrl;
            #line default
            #line hidden
            #line 149 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 149 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "acext_rollno";
            #line default
            #line hidden
            #line 149 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // An empty DelimiterCharacters string means the whole text of the box is sent as one
            // prefix, instead of being split into separate entries.
            @__ctrl.DelimiterCharacters = "";
            #line default
            #line hidden
            #line 149 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Enabled = true;
            #line default
            #line hidden
            #line 149 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ServiceMethod = "Getrno";
            #line default
            #line hidden
            #line 157 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // MinimumPrefixLength 0 allows a request for suggestions even when the box is empty.
            this.acext_rollno.MinimumPrefixLength = 0;
            #line default
            #line hidden
            #line 158 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // CompletionInterval is in milliseconds, so the extender waits 100 ms after typing
            // before it asks for suggestions.
            this.acext_rollno.CompletionInterval = 100;
            #line default
            #line hidden
            #line 159 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // With caching off, each prefix is sent to the server again, even one already asked
            // for.
            this.acext_rollno.EnableCaching = false;
            #line default
            #line hidden
            #line 160 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // CompletionSetCount 10 is passed to Getrno as the count argument. The service decides
            // how many suggestions it actually returns.
            this.acext_rollno.CompletionSetCount = 10;
            #line default
            #line hidden
            #line 159 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // An empty ServicePath makes the extender call Getrno as a page method of this page
            // rather than a separate web service.
            @__ctrl.ServicePath = "";
            #line default
            #line hidden
            #line 149 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.TargetControlID = "txt_roll";
            #line default
            #line hidden
            #line 154 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The three CSS classes style the suggestion list, the highlighted entry and each
            // ordinary entry.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            #line default
            #line hidden
            #line 155 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            #line default
            #line hidden
            #line 156 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            #line default
            #line hidden
            #line 149 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the small button with the text ?, wired to enqbtn_Click. A click posts the page
        /// back, and that postback also lets pending TextChanged handlers such as the roll number's
        /// run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlenqbtn() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 165 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            #line 165 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.enqbtn = @__ctrl;
            #line default
            #line hidden
            #line 165 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 165 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "enqbtn";
            #line default
            #line hidden
            #line 165 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "?";
            #line default
            #line hidden
            #line 165 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The button is fixed at 20 by 20 pixels, just large enough for the single-character
            // caption.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 165 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 168 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Click += new System.EventHandler(this.enqbtn_Click);
            #line default
            #line hidden
            #line 165 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Register No caption label with the shared onfocus attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_reg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 109 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 109 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lbl_reg = @__ctrl;
            #line default
            #line hidden
            #line 109 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 109 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lbl_reg";
            #line default
            #line hidden
            #line 109 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "Register No";
            #line default
            #line hidden
            #line 109 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            #line default
            #line hidden
            #line 109 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the register number text box. Like txt_roll, it blocks Enter and calls client
        /// checks, here checkregno and getreg. Unlike txt_roll, it has no filter extender and no
        /// server TextChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_reg() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.txt_reg = @__ctrl;
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "txt_reg";
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The classes match those of txt_roll, so the two boxes render at the same size.
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkregno(this.value)");
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkregno(this.value)");
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return getreg(this.value)");
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            #line default
            #line hidden
            #line 110 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the autocomplete for txt_reg, which calls the Getreg method on this page. Its
        /// settings match acext_rollno: no delimiter, zero minimum prefix, 100 ms delay, no caching
        /// and a requested count of 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender18() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            #line 111 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            #line default
            #line hidden
            #line 111 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.AutoCompleteExtender18 = @__ctrl;
            #line default
            #line hidden
            #line 111 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 111 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "AutoCompleteExtender18";
            #line default
            #line hidden
            #line 111 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.DelimiterCharacters = "";
            #line default
            #line hidden
            #line 111 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Enabled = true;
            #line default
            #line hidden
            #line 111 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // The suggestions come from Getreg rather than Getrno, which is the only functional
            // difference from the roll number autocomplete.
            @__ctrl.ServiceMethod = "Getreg";
            #line default
            #line hidden
            #line 119 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.AutoCompleteExtender18.MinimumPrefixLength = 0;
            #line default
            #line hidden
            #line 120 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.AutoCompleteExtender18.CompletionInterval = 100;
            #line default
            #line hidden
            #line 121 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.AutoCompleteExtender18.EnableCaching = false;
            #line default
            #line hidden
            #line 122 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.AutoCompleteExtender18.CompletionSetCount = 10;
            #line default
            #line hidden
            #line 121 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            // As with the roll number extender, an empty ServicePath directs the call to a page
            // method of this page.
            @__ctrl.ServicePath = "";
            #line default
            #line hidden
            #line 111 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.TargetControlID = "txt_reg";
            #line default
            #line hidden
            #line 116 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            #line default
            #line hidden
            #line 117 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            #line default
            #line hidden
            #line 118 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            #line default
            #line hidden
            #line 111 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Name caption label. Unlike the roll and register captions, it has no onfocus
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_name() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 74 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 74 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.lbl_name = @__ctrl;
            #line default
            #line hidden
            #line 74 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 74 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "lbl_name";
            #line default
            #line hidden
            #line 74 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.Text = "Name";
            #line default
            #line hidden
            #line 74 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name text box with a wider txtheight6 class. The onkeydown attribute blocks
        /// Enter, and the onblur attribute calls getname with the value. There is no filter, no
        /// autocomplete and no server handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_name() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 75 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 75 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            this.txt_name = @__ctrl;
            #line default
            #line hidden
            #line 75 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 75 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.ID = "txt_name";
            #line default
            #line hidden
            #line 75 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            @__ctrl.CssClass = "textbox txtheight6 textbox1";
            #line default
            #line hidden
            #line 75 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            #line default
            #line hidden
            #line 75 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "getname(this.value)");
            #line default
            #line hidden
            #line 75 "D:\office_SVN\officemod\letterdocumentinward.aspx"
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
