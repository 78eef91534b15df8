// Company form div_company: in/out, date, time, from/to labels, person name label.
namespace ASP {
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the In radio and stores it in rb_comp_in, which EntryFormOf reads as the Company
        /// form's In. It starts checked, and the shared GroupName c_comp keeps only one of In and
        /// Out checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_comp_in() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            // Assigning the field at once lets page code reach this instance through rb_comp_in.
            this.rb_comp_in = @__ctrl;
            // The theme skin is applied first, so the values set below take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_comp_in";
            @__ctrl.Text = "In";
            @__ctrl.GroupName = "c_comp";
            @__ctrl.Checked = true;
            @__ctrl.Attributes["onchange"] = "return rbinfromto_comp();";
            return @__ctrl;
        }

        /// <summary>
        /// Out shares group c_comp and starts unchecked; EntrySave saves Out whenever In is not
        /// checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_comp_out() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_comp_out = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_comp_out";
            @__ctrl.Text = "Out";
            @__ctrl.GroupName = "c_comp";
            @__ctrl.Attributes["onchange"] = "return rbinfromto1_comp();";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_date() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_date = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_date";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }

        /// <summary>
        /// txt_com_date is the Company form's Date box: EntryDate reads it, and EntryNow fills it
        /// with dd/MM/yyyy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com_date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_com_date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com_date";
            @__ctrl.CssClass = "textbox txtheight textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// The calendar finds its box by ID and writes dd/MM/yyyy, one of the formats EntryDate
        /// accepts; a different Format here would make picked dates fail validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.TargetControlID = "txt_com_date";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the UpdatePanel's content, adding the date box first and then its calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxt_com_date();
            @__parser.AddParsedSubObject(@__ctrl1);
            AjaxControlToolkit.CalendarExtender @__ctrl2 = this.__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        /// <summary>
        /// The panel's content is built through this template method when the panel instantiates
        /// it, so txt_com_date and CalendarExtender3 exist only once that has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.ID = "UpdatePanel3";
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_time() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_time = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_time";
            @__ctrl.Text = "Time";
            return @__ctrl;
        }

        /// <summary>
        /// The hour list is Time[0] of the Company form. This builder adds no items, and EntryNow
        /// leaves the selection alone when no item matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_comhr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_comhr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_comhr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// The minute list is Time[1]; the Company form has no seconds list, so EntryTime writes 00
        /// for seconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_commi() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_commi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_commi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// The AM/PM list is Time[3], and its two items come from __BuildControl__control38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_comam() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_comam = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_comam";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            this.__BuildControl__control38(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// An item with only Text set uses that text as its Value too, so EntryNow's
        /// FindByValue("AM") matches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }

        /// <summary>
        /// AM is added first, so EntryBlank's reset to the first item selects AM.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control39());
            @__ctrl.Add(this.__BuildControl__control40());
        }

        /// <summary>
        /// The To label starts hidden through an inline display:none style, which is written as-is
        /// to the rendered tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_chng_to_com() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_chng_to_com = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_chng_to_com";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "To";
            @__ctrl.Attributes["style"] = "display:none;";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// The From label is shown from the start, in bold green like the To label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com_from() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com_from = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com_from";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "From";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }

        /// <summary>
        /// The label text is Person Name; the Company form saves txt_pername as contact_person.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pername() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_pername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_pername";
            @__ctrl.Text = "Person Name";
            return @__ctrl;
        }
    }
}
