// Page frame of Content2: script manager, tab cells, report bar, look-up panel and attachment popup.
namespace ASP {
    
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates ScriptManager1. With page methods enabled, the page script can call the static
        /// [WebMethod] functions of LetterDocumentInward directly. AlertPopup finds this manager
        /// through ScriptManager.GetCurrent to tell a partial postback from a full one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            // Without this, the page would render no PageMethods proxy for the look-up calls.
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Student tab cell. A click runs studentcheck(), the same function Page_Load registers on
        /// first load and ShowPostingForm registers after a postback from div_stud. A click and a
        /// reload therefore show the same form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_stud() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_stud = @__ctrl;
            @__ctrl.ID = "td_stud";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabcell");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "studentcheck()");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption is a literal child of the cell, so it renders inside the td.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Student"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff tab cell. staffcheck() is FormTabs[1], paired with div_staff, so a postback from
        /// inside div_staff reopens this tab through ShowPostingForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_staff() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_staff = @__ctrl;
            @__ctrl.ID = "td_staff";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabcell");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "staffcheck()");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Staff"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Parent tab cell. parentcheck() pairs with div_parent at index 2 of Forms and FormTabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_par() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_par = @__ctrl;
            @__ctrl.ID = "td_par";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabcell");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "parentcheck()");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Parent"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Company tab cell. The onclick text is written as given, so renaming a script function
        /// means changing it here and in FormTabs together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_comp() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_comp = @__ctrl;
            @__ctrl.ID = "td_comp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabcell");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "companycheck()");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Company"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Individual tab cell. individualcheck() pairs with div_individu at index 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_indi() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_indi = @__ctrl;
            @__ctrl.ID = "td_indi";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabcell");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "individualcheck()");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Individual"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Magazine tab cell. magazinecheck() pairs with div_magazine at index 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_mag() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_mag = @__ctrl;
            @__ctrl.ID = "td_mag";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabcell");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "magazinecheck()");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Magazine"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Others tab cell. otherscheck() pairs with div_others, the last pair at index 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_othr() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_othr = @__ctrl;
            @__ctrl.ID = "td_othr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabcell");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "otherscheck()");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Others"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry report tab cell. entryreportcheck() is not in FormTabs, and spread is not in
        /// Forms, so ShowPostingForm registers no tab script after a report postback. What stays
        /// shown there rests on spread's display style, which ReportRows sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_entryReport() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_entryReport = @__ctrl;
            @__ctrl.ID = "td_entryReport";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabcell");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "entryreportcheck()");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Entry Report"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The skin is applied before the Text is set, so the text set here wins over any skin
        /// value. The other builders follow the same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_fromdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_fromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_fromdate";
            @__ctrl.Text = "From Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// From-date box read by ReportRows. Its key-down handler returns false for key code 13, so
        /// pressing Enter in the box does not submit the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_fromdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_fromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fromdate";
            @__ctrl.CssClass = "textbox txtheight textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar pop-up for txt_fromdate. TargetControlID is the server ID of the box in the
        /// same template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcal_fromdate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cal_fromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cal_fromdate";
            @__ctrl.TargetControlID = "txt_fromdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // The picked date is written as dd/MM/yyyy, the exact pattern ReportRows parses.
            // Another format here would make every picked date fail with the valid-dates message.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Updp_fromdate's content with a whitespace literal, the box, whitespace, the
        /// calendar and whitespace. Children render in the order added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // Building the box also points the page's txt_fromdate field at this instance, the one
            // ReportRows reads.
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxt_fromdate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.CalendarExtender @__ctrl2 = this.__BuildControlcal_fromdate();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Update panel around the from-date box and its calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdp_fromdate() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Updp_fromdate = @__ctrl;
            // The template builder calls __BuildControl__control1 with the panel's content
            // container, which becomes the parent of the box and calendar.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1));
            @__ctrl.ID = "Updp_fromdate";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_todate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_todate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_todate";
            @__ctrl.Text = "To Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// To-date box, with the same Enter-key block as txt_fromdate. ReportRows rejects a to date
        /// earlier than the from date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_todate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_todate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_todate";
            @__ctrl.CssClass = "textbox txtheight textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar for txt_todate, with the dd/MM/yyyy format that Today() and CheckDate also use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcal_todate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cal_todate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cal_todate";
            @__ctrl.TargetControlID = "txt_todate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of UpdatePanel8: the to-date box followed by its calendar, with the same
        /// whitespace literals as the from-date template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxt_todate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.CalendarExtender @__ctrl2 = this.__BuildControlcal_todate();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// UpdatePanel8 wraps the to-date box and calendar, which __BuildControl__control2 builds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel8 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button of the report area. btn_go_Click hides the print block and refreshes the grid
        /// through ReportRows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_go = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_go";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            // The client check runs first. When validdate() returns false, the click is cancelled
            // and no postback is sent.
            @__ctrl.OnClientClick = "return validdate();";
            // The button sits inside spread, so it can be clicked only while spread is displayed.
            @__ctrl.Click += new System.EventHandler(this.btn_go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Report grid. ReportRows binds the twelve-column table from ReportTable, or null when
        /// there is a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrid_report() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grid_report = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grid_report";
            // Columns come from the bound table's column names, so S.No, Date and the rest appear
            // as headers without declared fields.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.Brown;
            return @__ctrl;
        }
        
        /// <summary>
        /// Report area holding Go and the grid. It starts with display none. ReportRows calls
        /// Display on its Style, which removes the display key and sets it to block, so the area
        /// shows after any Go, Excel or Print.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspread() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.spread = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "spread";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            // Go is added before the grid, so it renders above the report with two line breaks
            // between them.
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtn_go();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <br />\r\n                    "));
            System.Web.UI.WebControls.GridView @__ctrl2 = this.__BuildControlgrid_report();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red message for a missing report name. It stays hidden until btnExcel_Click finds the
        /// name box blank, and Go, Print and Excel with a name hide it again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblvalidation1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblvalidation1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblvalidation1";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Please Enter Your Report Name";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Look-up columns: five bound fields whose DataField names match the columns enqbtn_Click
        /// selects, then a Select button. A DataField missing from the bound data raises an error
        /// at binding, so that select list and these names must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1 = new System.Web.UI.WebControls.BoundField();
            @__ctrl1.DataField = "roll_no";
            @__ctrl1.HeaderText = "Roll No";
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2 = new System.Web.UI.WebControls.BoundField();
            @__ctrl2.DataField = "reg_no";
            @__ctrl2.HeaderText = "Reg No";
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3 = new System.Web.UI.WebControls.BoundField();
            @__ctrl3.DataField = "stud_name";
            @__ctrl3.HeaderText = "Name";
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4 = new System.Web.UI.WebControls.BoundField();
            @__ctrl4.DataField = "degree";
            @__ctrl4.HeaderText = "Degree";
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5 = new System.Web.UI.WebControls.BoundField();
            @__ctrl5.DataField = "department";
            @__ctrl5.HeaderText = "Department";
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ButtonField @__ctrl6 = new System.Web.UI.WebControls.ButtonField();
            // CommandName Select makes a click select the row, which raises SelectedIndexChanged.
            @__ctrl6.CommandName = "Select";
            @__ctrl6.Text = "Select";
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Student look-up grid inside Panellookup1. Selecting a row passes its roll_no key, set by
        /// enqbtn_Click through DataKeyNames, to FillStudent and hides the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrid_lookup() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grid_lookup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grid_lookup";
            // Only the declared columns show; columns of the data source are not added.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.Brown;
            this.__BuildControl__control3(@__ctrl.Columns);
            // This wiring is what lets the Select button reach grid_lookup_SelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.grid_lookup_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Close button of the look-up. btn_lookup_close_Click sets Panellookup1.Visible to false,
        /// so the panel is left out of the next render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_lookup_close() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_lookup_close = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_lookup_close";
            @__ctrl.Text = "Close";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_lookup_close_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-window look-up overlay. Its absolute position, full size and high z-index lay a
        /// tinted layer over the form, with the white list box on top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanellookup1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panellookup1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panellookup1";
            // Visible false keeps the panel out of the rendered page until enqbtn_Click sets
            // Visible to true. spread and popwindow1 instead stay rendered and are hidden with
            // CSS.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The heading and white box around the grid. The grid and the Close button are added
            // between these literals, so they render inside the box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <div style=\"background-color: White; width: 700px; margin-top: 100px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; border-radius: 10px;\">\r\n                        <span style=\"color: Green; font-weight: bold;\">Select the Student</span>\r\n                        <br />\r\n                        "));
            System.Web.UI.WebControls.GridView @__ctrl1 = this.__BuildControlgrid_lookup();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtn_lookup_close();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First of three file inputs in the attachment popup. FileUpload1 to FileUpload3 render in
        /// this order, one per table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUpload1() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileUpload1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FileUpload1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUpload2() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileUpload2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FileUpload2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUpload3() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileUpload3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FileUpload3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attachment popup. Unlike Panellookup1, it is always rendered and only hidden by display
        /// none, so script can show it without a postback and its file inputs stay in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popwindow1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // display none comes first in the same style string, so the overlay's size and
            // position take effect once the display value is changed.
            @__ctrl.ID = "popwindow1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; height: 100%; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <div style=\"background-color: White; width: 400px; margin: 150px auto 0; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; border-radius: 10px;\">\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.FileUpload @__ctrl1 = this.__BuildControlFileUpload1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.FileUpload @__ctrl2 = this.__BuildControlFileUpload2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.FileUpload @__ctrl3 = this.__BuildControlFileUpload3();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The Close button is plain HTML, not a server control. It hides the nearest ancestor
            // whose id ends with popwindow1, so it works whatever prefix the rendered id carries,
            // and it sends no postback.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\">\r\n                                    <input type=\"button\" value=\"Close\" class=\"textbox textbox1 btn2\" onclick=\"this.closest('[id$=popwindow1]').style.display = 'none';\" />\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
    }
}
