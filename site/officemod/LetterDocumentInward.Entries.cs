/*
 * Each Save or Clear handler builds an EntryForm for its sender kind through EntryFormOf, which
 * only gathers references to page controls, and hands it to EntrySave or EntryClear. EntrySave
 * reads every field through EntryPick and collects all validation messages. If there are any, it
 * shows them in one popup and writes nothing; otherwise it inserts the entry, its recipients and
 * its attachments in one transaction and clears the form. EntryClear blanks the form's div
 * recursively, then restores the default radios, date, time and upload grid. Upload grid rows
 * persist in ViewState through EntryRows, and Page_PreRender gives an empty grid one row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

// Save and Clear of the seven forms, with recipients, attachments and payments.
public partial class LetterDocumentInward
{
    // One payment block: its tick box, Cheque/DD radios, cheque and DD boxes (name, number, date,
    // amount; null where the form has none), bank list with its "Others" text, branch.
    private sealed class EntryPay
    {
        /// <summary>
        /// EntrySave reads the chosen box array by position: 0 name, 1 number (required), 2 date
        /// (parsed when present), 3 amount (required and numeric).
        /// </summary>
        public CheckBox Tick; public RadioButton Cheque, Dd; public TextBox[] ChequeBoxes, DdBoxes;
        public Control[] Bank; public TextBox Branch;
    }

    // One form's controls. Each value of From, Doc, Delivery, Ref and Charges is the first filled
    // control of its list; a list showing "Others" gives the text box after it.
    private sealed class EntryForm
    {
        /// <summary>
        /// WhoAt indexes the value array built from From, so 0 is from_code and 1 is from_name.
        /// </summary>
        public string Kind, Who; public int WhoAt;          // the required sender field: label, place in From
        public Control Div; public RadioButton In; public TextBox Date;
        /// <summary>
        /// EntryTime needs the hour and minute lists; a null second list gives 00, and EntryNow
        /// skips any null list.
        /// </summary>
        public DropDownList[] Time;                         // hour, minute, second (or null), AM/PM
        /// <summary>
        /// Twelve entries whose order must match from_code through email in EntryColumns, because
        /// EntrySave concatenates the values by position; a null entry is saved as NULL.
        /// </summary>
        public Control[][] From;                            // from_code .. email, as in inward_entry
        public CheckBox[] To;                               // Department, Individual[, Student]
        /// <summary>
        /// Index 0 and 1 give To recipients, 2 and 3 give CC recipients; a null box reads as empty.
        /// </summary>
        public TextBox[][] ToBoxes;                         // for each: To, its Add box, CC, its Add box
        public TextBox Subject; public Control[] Doc, Delivery, Ref, Charges;
        public EntryPay[] Pays; public FileUpload[] Files; public GridView Grid;
    }

    /// <summary>
    /// Both arrays are indexed by position in To: Department, Individual, then Student, which only
    /// the Parent form has; EntryToKinds is stored, and EntryToNames appears in messages.
    /// </summary>
    private static readonly string[] EntryToKinds = { "Dept", "Individual", "Student" };
    private static readonly string[] EntryToNames = { "To Department", "To Individual", "To Student" };
    /// <summary>
    /// Twenty-nine columns: five entry fields, twelve sender fields, five letter fields and seven
    /// payment fields, in the order EntrySave builds its values array; adding a column means adding
    /// a value at the same place.
    /// </summary>
    private const string EntryColumns = "kind, in_out, college_code, entry_date, entry_time, from_code, from_name, " +
        "contact_person, designation, address, street, city, pincode, state, country, phone, email, subject, " +
        "doc_privacy, delivery_mode, ref_no, charges, pay_mode, pay_name, pay_no, pay_date, pay_amount, bank, branch";

    private static Control[][] EntryFrom(params object[] fields)
    {
        // A Control[] stays a list and anything else becomes a one-element list, so null becomes {
        // null }, which EntryPick reads as no value; the Parent phone pair therefore saves
        // whichever of its two boxes is filled first.
        return fields.Select(f => f as Control[] ?? new[] { f as Control }).ToArray();
    }

    private static EntryPay EntryPayOf(CheckBox tick, RadioButton cheque, RadioButton dd, TextBox[] chequeBoxes,
        TextBox[] ddBoxes, TextBox branch, params Control[] bank)
    {
        // Bank takes the remaining arguments, so a form can give a list alone or a list followed
        // by its Others text box.
        return new EntryPay { Tick = tick, Cheque = cheque, Dd = dd, ChequeBoxes = chequeBoxes, DdBoxes = ddBoxes, Bank = bank, Branch = branch };
    }

    /// <summary>
    /// An unknown kind, including "Others", falls to the default form; each call builds a new
    /// object over the same page controls, so it keeps no state between postbacks.
    /// </summary>
    private EntryForm EntryFormOf(string kind)
    {
        switch (kind)
        {
            // Only the Student form requires the roll number (WhoAt 0), and only it has two
            // payment blocks, of which EntrySave uses the first ticked.
            case "Student":
                return new EntryForm
                {
                    Kind = kind, Who = "Roll No", WhoAt = 0, Div = div_stud, In = rb_in, Date = txt_date,
                    Time = new[] { ddl_hour, ddl_minits, ddl_seconds, ddl_timeformate },
                    From = EntryFrom(txt_roll, txt_name, null, null, txt_addrs, txt_street, txt_city, txt_pin_stud, txt_state, txt_stud_country, txt_pho, txt_mailid),
                    To = new[] { cb_dept, cb_individual },
                    ToBoxes = new[] { new[] { txt_dept_to, txt_to1, txt_dept_cc, txt_cc1 }, new[] { txt_indiv, txt_indiv1, txt_indiv_cc, txt_cc2 } },
                    Subject = txt_subject, Doc = new Control[] { ddl_docpriv, txt_docpriv, txt_stud_doc_others },
                    Delivery = new Control[] { ddl_delivery, txt_delivery, ddl_stud_delivery, txt_stud_delivery },
                    Ref = new Control[] { ttx_refno, txt_stud_ref }, Charges = new Control[] { txt_chargestud, txt_stud_charges },
                    Pays = new[] {
                        EntryPayOf(cb_paymentstud, rdo_cheque, rdo_dd,
                            new[] { txt_chequename, txt_chequenumb, txt_chequedate, txt_chequeamt },
                            new[] { txt_ddname, txt_ddno, txt_dddate, txt_ddamt }, txt_bankbranch, ddl_stud_bank),
                        EntryPayOf(chk_stud_charges, rdo_stud_cheque, rdo_stud_chedd,
                            new[] { txt_stud_chqname, txt_stud_chqno, txt_stud_chqdate, txt_stud_chqamt },
                            new[] { txt_studddname, txt_studddno, txt_stud_dddate, txt_stud_ddamt }, txt_stud_bankbranch, ddl_bank_stud, txt_bank_student) },
                    Files = new[] { fileupload }, Grid = grid_stude_attach
                };
            // Staff has no form-level uploads; its files come from the rows of staffupload_Grid
            // and from the More popup.
            case "Staff":
                return new EntryForm
                {
                    Kind = kind, Who = "Staff Name", WhoAt = 1, Div = div_staff, In = rb_stf_in, Date = txt_stfdate,
                    Time = new[] { ddl_stfhr, ddl_stfmin, null, ddl_stfam },
                    From = EntryFrom(txt_stf_code, txt_name1, null, txt_desigtn, txt_stf_add, txt_stf_str, txt_stf_city, txt_stf_pin, txt_stf_state, txt_stf_country, txt_stf_ph, txt_stf_mail),
                    To = new[] { cb_stf_dept, cb_stf_indi },
                    ToBoxes = new[] { new[] { txt_stf_depto, txt_stf_depto1, txt_stf_cc, txt_stf_cc1 }, new[] { txt_stf_indito, txt_stf_indito1, txt_stf_indicc, txt_stf_indicc1 } },
                    Subject = txt_stf_subj, Doc = new Control[] { ddl_stf_docpri, txt_doc }, Delivery = new Control[] { ddl_stf_delivry, txt_deliv },
                    Ref = new Control[] { txt_stf_refno }, Charges = new Control[] { txt_chargesstaff },
                    Pays = new[] { EntryPayOf(cb_paymentstaff, rdb_staff_cheque, rdb_staff_dd,
                        new[] { txt_staff_chequename, txt_staff_cheque, txt_staff_chequedate, txt_staff_chequeamt },
                        new[] { txt_staffddname, txt_staff_ddno, txt_staff_dddate, txt_staff_ddamt }, txt_staff_bankbarnch, ddl_staff_bank, txt_bank) },
                    Files = new FileUpload[0], Grid = staffupload_Grid
                };
            // Parent alone has a third To box, for a student, and that row has no CC boxes; with
            // no Grid set, its uploads are its own control and the popup's.
            case "Parent":
                return new EntryForm
                {
                    Kind = kind, Who = "Parent Name", WhoAt = 1, Div = div_parent, In = rb_par_in, Date = txt_pardate,
                    Time = new[] { ddl_parhr, ddl_parmin, null, ddl_param },
                    From = EntryFrom(txt_rollno, txt_fname, txt_studname, null, txt_addr, txt_street2, txt_par_city, txt_par_pin, txt_par_state, txt_par_country, new Control[] { txt_mob, txt_par_phno }, txt_par_mail),
                    To = new[] { cb_par_dept, cb_par_indi, cb_par_stud },
                    ToBoxes = new[] { new[] { txt_par_depto, txt_par_depto1, txt_par_cc, txt_par_cc1 }, new[] { txt_par_indi, txt_par_indi1, txt_par_cc2, txt_par_cc3 },
                        new[] { txt_par_studto, txt_par_studto1, null, null } },
                    Subject = txt_par_sub, Doc = new Control[] { ddl_par_doc, txt_par_doc1 }, Delivery = new Control[] { ddl_par_delivry, txt_par_deliv1 },
                    Ref = new Control[] { txt_par_refno }, Charges = new Control[] { txt_chargespar },
                    Pays = new[] { EntryPayOf(cb_paymentpar, rdo_par_cheque, rdo_pardd,
                        new[] { txt_par_chq_name, txt_par_chq_no, txt_par_chequedate, txt_par_chq_amt },
                        new[] { txt_par_ddname, txt_parddno, txt_pardddate, txt_par_ddamt }, txt_par_bankbanch, ddl_par_bank) },
                    Files = new[] { FileUpload_parnt }
                };
            // Company has no sender code control, so from_code is saved as NULL.
            case "Company":
                return new EntryForm
                {
                    Kind = kind, Who = "Company Name", WhoAt = 1, Div = div_company, In = rb_comp_in, Date = txt_com_date,
                    Time = new[] { ddl_comhr, ddl_commi, null, ddl_comam },
                    From = EntryFrom(null, txt_cname, txt_pername, txt_des, txt_com_add, txt_com_str, txt_com_city, txt_com_pin, txt_com_state, txt_com_county, txt_com_ph, txt_com_mail),
                    To = new[] { cb_com_dept, cb_com_indi },
                    ToBoxes = new[] { new[] { txt_comdepto, txt_comdepto1, txt_comcc, txt_comcc2 }, new[] { txt_com_ind, txt_com_ind1, txt_com_cc, txt_com_cc1 } },
                    Subject = txt_com_sub, Doc = new Control[] { ddl_com_doc, txt_com_doc1 }, Delivery = new Control[] { ddl_com_delivry, txt_com_deliv1 },
                    Ref = new Control[] { txt_com_refno }, Charges = new Control[] { txt_chargecomp },
                    Pays = new[] { EntryPayOf(cb_paymentcomp, rdo_comp_cheque, rdo_comp_chedd,
                        new[] { txt_comp_chqname, txt_comp_chqno, txt_comp_chqdate, txt_comp_chqamt },
                        new[] { txt_compddname, txt_compddno, txt_comp_dddate, txt_comp_ddamt }, txt_comp_bankbranch, txt_bank_comp, txt_bank_company) },
                    Files = new FileUpload[0], Grid = Certificate_Grid
                };
            case "Individual":
                return new EntryForm
                {
                    Kind = kind, Who = "Name", WhoAt = 1, Div = div_individu, In = rb_indiv_in, Date = txt_ind_date,
                    Time = new[] { ddl_indhr, ddlindmin, null, ddlinam },
                    From = EntryFrom(null, txt_ind_cname, txt_ind_pname, txt_ind_des, txt_ind_add, txt_ind_str, txt_ind_city, txt_ind_pin, txt_ind_state, txt_ind_county, txt_ind_ph, txt_ind_mail),
                    To = new[] { cb_ind_dept, cb_ind_indi },
                    ToBoxes = new[] { new[] { txt_ind_depto, txt_ind_depto1, txt_ind_cc, txt_ind_cc1 }, new[] { txt_ind_indivto, txt_ind_indiv1, txt_ind_indivcc, txt_ind_indivcc1 } },
                    Subject = txt_ind_sub, Doc = new Control[] { ddl_ind_doc, txt_ind_doc1 }, Delivery = new Control[] { ddl_ind_delivry, txt_ind_deliv1 },
                    Ref = new Control[] { txt_ind_refno }, Charges = new Control[] { txt_chargesindi },
                    Pays = new[] { EntryPayOf(cb_paymentindi, rdb_indi_cheque, rdb_indi_dd,
                        new[] { txt_indi_chqname, txt_indi_chqno, txt_indi_chqdate, txt_indi_chqamt },
                        new[] { txt_comddname, txt_indiddno, txt_indi_dddate, txt_indi_dd_amt }, txt_indi_bankbranch, dd_indi_bank) },
                    Files = new[] { FileUpload_ind }
                };
            case "Magazine":
                return new EntryForm
                {
                    Kind = kind, Who = "Magazine Name", WhoAt = 1, Div = div_magazine, In = rb_magz_in, Date = txt_magzdate,
                    Time = new[] { ddl_maghr, ddl_magmin, null, ddl_magam },
                    From = EntryFrom(null, txt_magzname, txt_magztype, null, txt_magz_add, txt_magz_str, txt_magz_city, txt_pin, txt_magz_state, txt_magz_county, txt_magz_ph, txt_magz_mail),
                    To = new[] { cb_magz_dept, cb_magz_indi },
                    ToBoxes = new[] { new[] { txt_magz_depto, txt_magz_depto1, txt_magz_cc, txt_magz_cc1 }, new[] { txt_magz_indi, txt_magz_indi1, txt_magz_cc2, txt_magz_cc3 } },
                    Subject = txt_magz_sub, Doc = new Control[] { ddl_magz_doc, txt_magz_doc }, Delivery = new Control[] { ddl_magz_delivry, txt_magz_deliv1 },
                    Ref = new Control[] { txt_magz_refno }, Charges = new Control[] { TextBox1 },
                    Pays = new[] { EntryPayOf(cb_paymentmag, rdb_mag_chwque, rdb_mag_dd,
                        new[] { txt_magchqname, txt_magchno, txt_mag_chqdate, txt_mag_chqamt },
                        new[] { txt_magddname, txt_magddno, txt_mag_dddate, txt_magddamt },
                        txt_mag_bankbranch, ddl_mag_bank) },
                    Files = new[] { FileUpload_magz }
                };
            // Kind is set to "Others" whatever kind was asked for.
            default:
                return new EntryForm
                {
                    Kind = "Others", Who = "Name", WhoAt = 1, Div = div_others, In = rb_othr_in, Date = txt_othrdate,
                    Time = new[] { ddl_othrhr, ddl_othrmin, null, ddl_othram },
                    From = EntryFrom(null, txt_othr_name, txt_othr_pname, null, txt_othr_add, txt_othr_str, txt_othr_city, txt_othr_pin, txt_othr_state, txt_othr_county, txt_othr_ph, txt_othr_mail),
                    To = new[] { cb_othr_dept, cb_othr_indi },
                    ToBoxes = new[] { new[] { txt_othr_depto, txt_othr_depto1, txt_othr_cc, txt_othr_cc1 }, new[] { txt_othr_indi, txt_othr_indi1, txt_othr_cc2, txt_othr_cc3 } },
                    Subject = txt_othr_sub, Doc = new Control[] { ddl_othr_doc, txt_othr_doc }, Delivery = new Control[] { ddl_othr_delivry, txt_othr_delivry },
                    Ref = new Control[] { txt_othr_refno }, Charges = new Control[] { txt_othersothr },
                    Pays = new[] { EntryPayOf(cb_paymentothr, rdo_othr_cheque, rdo_othr_dd,
                        new[] { txt_othr_chqname, txt_othr_chqno, txt_othr_chqdate, txt_othr_chqamt },
                        new[] { txt_othr_ddname, txt_othr_ddno, txt_othr_dddate, txt_othr_ddamt }, txt_othr_banknranch, ddl_othr_bank, txt_others_bank) },
                    Files = new FileUpload[0], Grid = Grid_others
                };
        }
    }

    // The first filled value of the controls: a text box's text, a list's picked item ("Select..." is
    // none; "Others" gives the text typed in a box after it).
    private static string EntryPick(params Control[] controls)
    {
        // others remembers a list showing "Others" while the loop moves on, so a later filled
        // control supplies the typed value; with none filled, "Others" itself is returned. For Doc
        // { list on Others, empty box, box "Urgent" } the result is "Urgent".
        bool others = false;
        foreach (Control c in controls)
        {
            ListControl list = c as ListControl;
            // Text boxes give their trimmed text, lists the text of their selected item rather
            // than its value, and any other or null control an empty string.
            string v = c is TextBox ? ((TextBox)c).Text.Trim() : list != null && list.SelectedItem != null ? list.SelectedItem.Text.Trim() : "";
            // List text containing "select" anywhere, in any case, such as "--Select--", counts as
            // nothing picked.
            if (list != null && v.Equals("Others", StringComparison.OrdinalIgnoreCase)) others = true;
            else if (v.Length > 0 && !(list != null && v.IndexOf("select", StringComparison.OrdinalIgnoreCase) >= 0)) return v;
        }
        return others ? "Others" : null;
    }

    // dd/MM/yyyy as yyyy-MM-dd, or null with a message when the box is empty or not a date.
    private static string EntryDate(TextBox box, string what, List<string> missing)
    {
        DateTime d;
        // Day and month may have one or two digits, and the result is always yyyy-MM-dd for
        // storage; a blank box fails to parse and is reported like a bad date.
        if (DateTime.TryParseExact(EntryPick(box) ?? "", new[] { "dd/MM/yyyy", "d/M/yyyy" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            return d.ToString("yyyy-MM-dd");
        // The caller keeps collecting after this, so every problem appears in one popup.
        missing.Add("Enter " + what + " (dd/MM/yyyy)");
        return null;
    }

    private static double? EntryAmount(string text)
    {
        double v;
        // Invariant culture with thousands separators allowed: "1,250.50" gives 1250.5, while null
        // or "abc" gives null.
        return double.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out v) ? v : (double?)null;
    }

    // A form's time as hh:mm:ss AM from its hour, minute, second (00 without one) and AM/PM lists.
    private static string EntryTime(DropDownList[] time)
    {
        // Without an hour or minute list the entry has no time, and entry_time is saved as NULL.
        if (time[0] == null || time[1] == null) return null;
        // Each of the first three lists is parsed and zero-padded; a missing second list or an
        // unparsable pick gives 00, so hour 9 and minute 5 on a form without seconds give
        // 09:05:00.
        string[] parts = time.Take(3).Select(l => { int n; return int.TryParse(EntryPick(l), out n) ? n.ToString("00") : "00"; }).ToArray();
        // AM or PM follows, and Trim drops the trailing space when neither is picked.
        return (string.Join(":", parts) + " " + EntryPick(time[3])).Trim();
    }

    // The form's date box to today and its time lists to now.
    private static void EntryNow(TextBox date, DropDownList[] time)
    {
        DateTime now = DateTime.Now;
        if (date != null) date.Text = now.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        // Each list is tried with the two-digit form, then the one-digit form, so 9:05 looks for
        // "09" or "9" and then "05" or "5"; AM/PM uses the invariant designator.
        string[][] values = { new[] { now.ToString("hh"), now.ToString("%h") }, new[] { now.ToString("mm"), now.ToString("%m") },
            new[] { now.ToString("ss"), now.ToString("%s") }, new[] { now.ToString("tt", CultureInfo.InvariantCulture) } };
        for (int i = 0; i < 4; i++)
        {
            if (time[i] == null) continue;
            // For each form, value is tried before text; with no match the list keeps its current
            // selection.
            ListItem item = values[i].Select(v => time[i].Items.FindByValue(v) ?? time[i].Items.FindByText(v)).FirstOrDefault(x => x != null);
            // ClearSelection comes first because a DropDownList with two selected items fails when
            // rendered.
            if (item != null) { time[i].ClearSelection(); item.Selected = true; }
        }
    }

    private void EntrySave(EntryForm f)
    {
        // All checks append here, and nothing is written while any message stands.
        List<string> missing = new List<string>();
        string[] from = f.From.Select(c => EntryPick(c)).ToArray();
        // Among the sender fields, only the one at WhoAt is required.
        if (from[f.WhoAt] == null) missing.Add("Enter " + f.Who);
        string subject = EntryPick(f.Subject);
        if (subject == null) missing.Add("Enter Subject");

        List<string[]> recipients = new List<string[]>();
        bool anyTo = false;
        for (int i = 0; i < f.To.Length; i++)
        {
            // ToBoxes[i] and EntryToKinds[i] belong to the check box at the same index.
            if (f.To[i] == null || !f.To[i].Checked) continue;
            anyTo = true;
            // A ticked box needs its main To text; a filled Add box alone still leaves the box
            // reported as missing.
            if (EntryPick(f.ToBoxes[i][0]) == null) missing.Add("Enter " + EntryToNames[i]);
            // Each filled box becomes one recipient row: Department ticked with To "Accounts" and
            // CC "Library" gives ("To", "Dept", "Accounts") and ("CC", "Dept", "Library").
            for (int j = 0; j < 4; j++)
            {
                string name = EntryPick(f.ToBoxes[i][j]);
                if (name != null) recipients.Add(new[] { j < 2 ? "To" : "CC", EntryToKinds[i], name });
            }
        }
        // At least one recipient kind must be ticked.
        if (!anyTo) missing.Add("Select Department or Individual");

        // A form without a date box takes today's date.
        string date = f.Date == null ? DateTime.Today.ToString("yyyy-MM-dd") : EntryDate(f.Date, "Date", missing);
        string chargesText = EntryPick(f.Charges);
        double? charges = EntryAmount(chargesText);
        // Charges are optional: a blank box saves NULL, but text that is not a number stops the
        // save.
        if (chargesText != null && charges == null) missing.Add("Enter Charges as a number");

        // With no block ticked, pay_mode is saved as an empty string and the other six payment
        // columns as NULL.
        object[] pay = { "", null, null, null, null, null, null };
        // When both Student blocks are ticked, only the first is read.
        EntryPay p = f.Pays.FirstOrDefault(x => x.Tick != null && x.Tick.Checked);
        if (p != null)
        {
            // The block reads as DD only when its DD radio is checked; otherwise, even with
            // neither radio checked, it reads as Cheque.
            bool dd = p.Dd != null && p.Dd.Checked;
            string mode = dd ? "DD" : "Cheque";
            TextBox[] boxes = dd ? p.DdBoxes : p.ChequeBoxes;
            string number = EntryPick(boxes[1]);
            if (number == null) missing.Add("Enter " + mode + " No");
            // A block without a date box saves a NULL pay date instead of asking for one.
            string payDate = boxes[2] == null ? null : EntryDate(boxes[2], mode + " Date", missing);
            double? amount = EntryAmount(EntryPick(boxes[3]));
            if (amount == null) missing.Add("Enter " + mode + " Amount");
            // The order matches the last seven names in EntryColumns.
            pay = new object[] { mode, EntryPick(boxes[0]), number, payDate, amount, EntryPick(p.Bank), EntryPick(p.Branch) };
        }
        if (missing.Count > 0)
        {
            // Messages are joined with line breaks into a single popup.
            AlertPopup(string.Join("<br />", missing));
            return;
        }

        // The form's own uploads, its upload grid's, and those of the More popup (popwindow1).
        List<FileUpload> uploads = f.Files.Where(u => u != null).Concat(new[] { FileUpload1, FileUpload2, FileUpload3 }).ToList();
        // Only FileUpload controls placed directly inside a cell are found, not ones nested
        // deeper.
        if (f.Grid != null)
            foreach (GridViewRow row in f.Grid.Rows)
                foreach (TableCell cell in row.Cells)
                    uploads.AddRange(cell.Controls.OfType<FileUpload>());

        int college;
        // A college value that is not an integer saves NULL, and an unchecked In radio saves Out.
        object[] values = new object[] { f.Kind, f.In.Checked ? "In" : "Out", int.TryParse(ddl_college.SelectedValue, out college) ? (object)college : null,
            date, EntryTime(f.Time) }.Concat(from)
            .Concat(new object[] { subject, EntryPick(f.Doc), EntryPick(f.Delivery), EntryPick(f.Ref), charges }).Concat(pay).ToArray();
        // The entry, its recipients and its attachments commit together; an exception before
        // Commit leaves the transaction uncommitted, so disposal rolls it back and the form keeps
        // its input.
        using (SqliteConnection con = ErpData.Open())
        using (SqliteTransaction tx = con.BeginTransaction())
        {
            // Each command must carry the transaction in order to run inside it.
            Func<string, object[], SqliteCommand> command = (sql, args) =>
            {
                SqliteCommand c = ErpData.Command(con, sql, args);
                c.Transaction = tx;
                return c;
            };
            // One placeholder is made per value, @p0 to @p28, matching the names Command binds.
            using (SqliteCommand c = command("insert into inward_entry (" + EntryColumns + ") values (" +
                string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", values)) c.ExecuteNonQuery();
            long id;
            // last_insert_rowid on this connection yields the new entry's id, so it must run right
            // after the entry insert and before any recipient insert.
            using (SqliteCommand c = command("select last_insert_rowid()", new object[0])) id = Convert.ToInt64(c.ExecuteScalar());
            foreach (string[] r in recipients)
                using (SqliteCommand c = command("insert into inward_recipient (entry_id, role, kind, name) values (@p0, @p1, @p2, @p3)",
                    new object[] { id, r[0], r[1], r[2] })) c.ExecuteNonQuery();
            // Empty upload rows are skipped; only the file-name part of the posted name is kept,
            // and the bytes are stored in the database.
            foreach (FileUpload u in uploads.Where(u => u.HasFile))
                using (SqliteCommand c = command("insert into inward_attachment (entry_id, file_name, content_type, content) values (@p0, @p1, @p2, @p3)",
                    new object[] { id, Path.GetFileName(u.PostedFile.FileName), u.PostedFile.ContentType, u.FileBytes })) c.ExecuteNonQuery();
            tx.Commit();
        }
        // Clearing happens only after a successful commit.
        EntryClear(f);
        AlertPopup("Saved Successfully");
    }

    // The form back to its first-load state: boxes empty, checks off, lists on their first item,
    // In and Cheque picked, date and time now, one upload row.
    private void EntryClear(EntryForm f)
    {
        // Every box, check and list inside the form's div is reset first, and the defaults below
        // are applied after it.
        EntryBlank(f.Div);
        // RadioButton is a CheckBox, so EntryBlank also unticked the radios; In and each block's
        // Cheque are ticked again here.
        f.In.Checked = true;
        foreach (EntryPay p in f.Pays) p.Cheque.Checked = true;
        // The Student form also starts with Department ticked, and the extra CC box that btn_add3
        // reveals is hidden again.
        if (f.Kind == "Student")
        {
            cb_dept.Checked = true;
            txt_cc1.Style["display"] = "none";
        }
        EntryNow(f.Date, f.Time);
        // The grid is rebuilt with a single row, dropping the rows saved in ViewState.
        if (f.Grid != null) EntryRows(f.Grid, false);
    }

    private void EntryBlank(Control parent)
    {
        if (parent == null) return;
        // Form divs met as children are skipped, so clearing a container never blanks the forms
        // inside it; GridViews are skipped so their upload rows are left to EntryRows.
        Control[] forms = { div_stud, div_staff, div_parent, div_company, div_individu, div_magazine, div_others };
        foreach (Control c in parent.Controls)
        {
            if (c is GridView || forms.Contains(c)) continue;
            if (c is TextBox) ((TextBox)c).Text = "";
            if (c is CheckBox) ((CheckBox)c).Checked = false;
            ListControl list = c as ListControl;
            // Lists with items go back to their first item, and empty lists are left as they are.
            if (list != null && list.Items.Count > 0) { list.ClearSelection(); list.SelectedIndex = 0; }
            // The recursion reaches controls nested in panels and tables inside the div.
            EntryBlank(c);
        }
    }

    // An upload grid's rows (column Files: 1, 2, ...), kept in ViewState: one more row, or one row anew.
    private void EntryRows(GridView grid, bool keep)
    {
        // With keep, the rows saved for this grid are read; without keep, or when none are saved,
        // the table starts over.
        DataTable rows = keep ? ViewState["Files_" + grid.ID] as DataTable : null;
        if (rows == null)
        {
            rows = new DataTable();
            rows.Columns.Add("Files");
            // When keeping with nothing saved, numbering resumes from the rows the grid shows:
            // with two rows shown the table gets 1 and 2, then 3 below; without keep it starts
            // empty and gets only 1.
            for (int i = 1; keep && i <= grid.Rows.Count; i++) rows.Rows.Add(i.ToString());
        }
        rows.Rows.Add((rows.Rows.Count + 1).ToString());
        // Saving under the grid's ID lets the next Add Rows continue from this count.
        ViewState["Files_" + grid.ID] = rows;
        grid.DataSource = rows;
        grid.DataBind();
    }

    // Each upload grid shows one row until Add Rows gives it more.
    protected void Page_PreRender(object sender, EventArgs e)
    {
        // This runs on every request, so any of these four grids that has no rows before rendering
        // is given one.
        foreach (GridView grid in new[] { grid_stude_attach, staffupload_Grid, Certificate_Grid, Grid_others })
            if (grid != null && grid.Rows.Count == 0) EntryRows(grid, false);
    }

    // The More buttons (student, parent, individual) open the upload window.
    private void EntryMore()
    {
        // Both server visibility and the inline display are set, so the popup is rendered and
        // shown.
        popwindow1.Visible = true;
        popwindow1.Style["display"] = "block";
    }

    protected void btn_add3_Click(object sender, EventArgs e)
    {
        // This reveals the extra CC box that EntryClear hides on the Student form.
        txt_cc1.Style["display"] = "block";
    }

    protected void btn_com_more_Click(object sender, EventArgs e)
    {
        EntryMore();
    }

    protected void btn_more_Click(object sender, EventArgs e)
    {
        EntryMore();
    }

    protected void btn_par_more_Click(object sender, EventArgs e)
    {
        EntryMore();
    }

    protected void btnaddrows1_Click(object sender, EventArgs e)
    {
        EntryRows(staffupload_Grid, true);
    }

    protected void btnaddrows1_studClick(object sender, EventArgs e)
    {
        EntryRows(grid_stude_attach, true);
    }

    protected void btnaddrows2_Click(object sender, EventArgs e)
    {
        EntryRows(Grid_others, true);
    }

    protected void btnaddrows_Click(object sender, EventArgs e)
    {
        EntryRows(Certificate_Grid, true);
    }

    /// <summary>
    /// Each Save and Clear handler builds a fresh EntryForm for its kind and passes it on.
    /// </summary>
    protected void btncompany_clear_Click(object sender, EventArgs e)
    {
        EntryClear(EntryFormOf("Company"));
    }

    protected void btncompany_save_Click(object sender, EventArgs e)
    {
        EntrySave(EntryFormOf("Company"));
    }

    protected void btnerrclose1_Click(object sender, EventArgs e)
    {
        // This hides imgdiv4 on the server side; btnerrclose does the same for imgdiv2.
        imgdiv4.Visible = false;
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    protected void btnother_clear_Click(object sender, EventArgs e)
    {
        EntryClear(EntryFormOf("Others"));
    }

    protected void btnother_save_Click(object sender, EventArgs e)
    {
        EntrySave(EntryFormOf("Others"));
    }

    protected void btnparent_save_Click(object sender, EventArgs e)
    {
        EntrySave(EntryFormOf("Parent"));
    }

    protected void btnparentclear_Click(object sender, EventArgs e)
    {
        EntryClear(EntryFormOf("Parent"));
    }

    protected void btnstaff_clear_Click(object sender, EventArgs e)
    {
        EntryClear(EntryFormOf("Staff"));
    }

    protected void btnstaff_save_Click(object sender, EventArgs e)
    {
        EntrySave(EntryFormOf("Staff"));
    }

    protected void btnstud_save_Click(object sender, EventArgs e)
    {
        EntrySave(EntryFormOf("Student"));
    }

    protected void btnstud_clear_Click(object sender, EventArgs e)
    {
        EntryClear(EntryFormOf("Student"));
    }

    protected void btnindi_save_Click(object sender, EventArgs e)
    {
        EntrySave(EntryFormOf("Individual"));
    }

    protected void btnindi_clear_Click(object sender, EventArgs e)
    {
        EntryClear(EntryFormOf("Individual"));
    }

    protected void btnmag_save_Click(object sender, EventArgs e)
    {
        EntrySave(EntryFormOf("Magazine"));
    }

    protected void btnmag_clear_Click(object sender, EventArgs e)
    {
        EntryClear(EntryFormOf("Magazine"));
    }
}
