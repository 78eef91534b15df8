/*
 * Sets up the inward-entry page and answers its script. The first load fills the college list and
 * sets every time list to the current time and every date box to today. It fills the privacy,
 * delivery and bank lists from textval and opens the student tab. Later postbacks only reopen the
 * tab of the form that posted. The [WebMethod] functions serve the page script: Lookup gives
 * prefix matches for auto-complete, and Details returns the first matching student, parent, staff
 * or earlier sender as named values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;

// First load (lists, times, dates), the look-up page methods and the sender details, date checks.
public partial class LetterDocumentInward : System.Web.UI.Page
{
    /// <summary>
    /// The query ends in WHERE, and callers append the condition. The column order must match
    /// FillStudent's 17 boxes, since column i fills boxes[i]. The aliases are the keys the page
    /// script reads from GetStudentDetails.
    /// </summary>
    private const string StudentSql = "SELECT roll_no AS Rollno, reg_no AS Regno, stud_name AS Name, batch_year AS Batchyear, "
        + "degree AS Degree, department AS Department, section AS section, semester AS Semester, stud_type AS StudentType, "
        + "address AS Address, street AS Street, city AS City, pincode AS Pin, state AS State, country AS Country, "
        + "phone AS Phone, email AS MailId FROM student WHERE ";
    private const string ParentSql = "SELECT roll_no AS Rollno, reg_no AS Regno, stud_name AS Name, parent_name AS Parent, "
        + "parent_mobile AS Mob, parent_address AS Address, parent_street AS Street, parent_city AS City, "
        + "parent_pincode AS Pin, parent_state AS State, parent_country AS Country, parent_phone AS Phone, "
        + "parent_email AS MailId FROM student WHERE ";
    /// <summary>
    /// UNION ALL keeps duplicates, which Lookup's DISTINCT removes. The first select's alias v
    /// names the column that Lookup filters.
    /// </summary>
    private const string States = "SELECT state AS v FROM student UNION ALL SELECT parent_state FROM student "
        + "UNION ALL SELECT state FROM staff UNION ALL SELECT state FROM inward_entry";
    private const string Countries = "SELECT country AS v FROM student UNION ALL SELECT parent_country FROM student "
        + "UNION ALL SELECT country FROM staff UNION ALL SELECT country FROM inward_entry";

    /// <summary>
    /// Forms and FormTabs are parallel: index i pairs a form div's ID with the script function that
    /// shows its tab, so both must change together.
    /// </summary>
    private static readonly string[] Forms = { "div_stud", "div_staff", "div_parent", "div_company", "div_individu", "div_magazine", "div_others" };
    private static readonly string[] FormTabs = { "studentcheck", "staffcheck", "parentcheck", "companycheck", "individualcheck", "magazinecheck", "otherscheck" };

    protected void Page_Load(object sender, EventArgs e)
    {
        // A postback skips all list filling, so posted selections and typed values stay as the
        // user left them.
        if (IsPostBack)
        {
            ShowPostingForm();
            return;
        }
        ddl_college.DataSource = ErpData.Select("SELECT college_code, collname FROM college ORDER BY collname");
        ddl_college.DataTextField = "collname";
        ddl_college.DataValueField = "college_code";
        ddl_college.DataBind();
        SetTime(ddl_hour, ddl_minits, ddl_seconds, ddl_timeformate);
        // The other forms have no seconds list, so null skips it in SetTime.
        SetTime(ddl_comhr, ddl_commi, null, ddl_comam);
        SetTime(ddl_indhr, ddlindmin, null, ddlinam);
        SetTime(ddl_maghr, ddl_magmin, null, ddl_magam);
        SetTime(ddl_stfhr, ddl_stfmin, null, ddl_stfam);
        SetTime(ddl_parhr, ddl_parmin, null, ddl_param);
        SetTime(ddl_othrhr, ddl_othrmin, null, ddl_othram);
        foreach (TextBox date in new[] { txt_date, txt_ind_date, txt_magzdate, txt_fromdate, txt_todate, txt_stud_dddate,
            txt_staff_chequedate, txt_staff_dddate, txt_par_chequedate, txt_pardddate, txt_comp_chqdate, txt_comp_dddate,
            txt_indi_chqdate, txt_othr_chqdate, txt_othr_dddate, txt_stfdate, txt_pardate, txt_com_date, txt_othrdate,
            txt_stud_chqdate, txt_indi_dddate, txt_mag_chqdate, txt_mag_dddate, txt_chequedate, txt_dddate })
            date.Text = Today();
        FillList("DocPriv", ddl_docpriv, ddl_stf_docpri, ddl_par_doc, ddl_com_doc, ddl_ind_doc, ddl_magz_doc, ddl_othr_doc);
        FillList("Delivery", ddl_delivery, ddl_stud_delivery, ddl_stf_delivry, ddl_par_delivry, ddl_com_delivry,
            ddl_ind_delivry, ddl_magz_delivry, ddl_othr_delivry);
        // Eight lists share the Bank values, each ending with "Others".
        FillList("Bank", ddl_stud_bank, ddl_bank_stud, ddl_staff_bank, ddl_par_bank, txt_bank_comp, dd_indi_bank, ddl_mag_bank, ddl_othr_bank);
        ClientScript.RegisterStartupScript(GetType(), "studenttab", "studentcheck();", true);
    }

    // After a postback from a form (its buttons, boxes and lists), that form's tab stays shown.
    private void ShowPostingForm()
    {
        // __EVENTTARGET names the control behind a script-driven postback. A submit button leaves
        // it empty, so the loop takes the posted key that is a button; only the clicked submit
        // button's name is posted.
        Control posting = FindControl(Request.Form["__EVENTTARGET"] ?? "");
        foreach (string key in Request.Form.AllKeys)
            if (posting == null && key != null && FindControl(key) is IButtonControl)
                posting = FindControl(key);
        // Walks up the parents until one has an ID in Forms. A postback from outside every form
        // registers no tab script.
        for (; posting != null; posting = posting.Parent)
        {
            int form = Array.IndexOf(Forms, posting.ID);
            if (form >= 0)
            {
                ClientScript.RegisterStartupScript(GetType(), "formtab", FormTabs[form] + "();", true);
                return;
            }
        }
    }

    private static string Today()
    {
        return DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
    }

    // Hours 01-12, minutes and seconds 00-59, AM/PM, the current time selected; second may be null.
    private static void SetTime(DropDownList hour, DropDownList minute, DropDownList second, DropDownList ampm)
    {
        // Each list is selected from the current time in the invariant culture. At 14:05:09 hour
        // gets "02", minute "05", second "09" and am/pm "PM", all matching the items added below.
        DateTime now = DateTime.Now;
        DropDownList[] lists = { hour, minute, second, ampm };
        string[] formats = { "hh", "mm", "ss", "tt" };
        for (int i = 0; i < lists.Length; i++)
        {
            if (lists[i] == null)
                continue;
            lists[i].Items.Clear();
            if (i == 3)
                lists[i].Items.AddRange(new[] { new ListItem("AM"), new ListItem("PM") });
            else
                for (int n = i == 0 ? 1 : 0; n <= (i == 0 ? 12 : 59); n++)
                    lists[i].Items.Add(n.ToString("00"));
            lists[i].SelectedValue = now.ToString(formats[i], CultureInfo.InvariantCulture);
        }
    }

    // The values of one textval criteria, then "Others" (the page script shows the text box for it).
    private static void FillList(string criteria, params DropDownList[] lists)
    {
        // One query serves all lists, in rowid order. An empty criteria leaves each list with only
        // "Others".
        DataTable values = ErpData.Select("SELECT value FROM textval WHERE criteria = @p0 ORDER BY rowid", criteria);
        foreach (DropDownList list in lists)
        {
            list.Items.Clear();
            foreach (DataRow row in values.Rows)
                list.Items.Add(row[0].ToString());
            list.Items.Add("Others");
        }
    }

    private void AlertPopup(string message)
    {
        lblalerterr.Text = message;
        imgdiv2.Visible = true;
        // During a partial (UpdatePanel) postback, a JavaScript alert with the encoded message is
        // registered as well. On a full postback only the label and imgdiv2 show it.
        ScriptManager manager = ScriptManager.GetCurrent(this);
        if (manager != null && manager.IsInAsyncPostBack)
            ScriptManager.RegisterStartupScript(this, GetType(), "alertpopup", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
    }

    protected void cb_dept_CheckedChanged(object sender, EventArgs e)
    {
        Display(div_dept.Style, cb_dept.Checked);
    }

    // Remove first: Mono keeps a style key restored from view state when it is only overwritten.
    private static void Display(CssStyleCollection style, bool show)
    {
        style.Remove("display");
        style["display"] = show ? "block" : "none";
    }

    private void CheckDate(TextBox box)
    {
        DateTime date;
        // A date that does not parse, or that lies after today, is replaced with today's date and
        // reported. Today itself passes.
        if (DateTime.TryParseExact(box.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
            && date <= DateTime.Today)
            return;
        box.Text = Today();
        AlertPopup("Enter a valid date (dd/MM/yyyy) not after today");
    }

    protected void txt_datestud_changed(object sender, EventArgs e)
    {
        CheckDate(txt_date);
    }

    protected void txt_ind_date_changed(object sender, EventArgs e)
    {
        CheckDate(txt_ind_date);
    }

    protected void txt_magzdate_changed(object sender, EventArgs e)
    {
        CheckDate(txt_magzdate);
    }

    // Fills the student form's details from a roll no; an unknown roll no clears them (the roll no stays).
    private bool FillStudent(string rollno)
    {
        TextBox[] boxes = { txt_roll, txt_reg, txt_name, txt_batch, txt_degree, txt_department, txt_section, txt_sem,
            txt_studtype, txt_addrs, txt_street, txt_city, txt_pin_stud, txt_state, txt_stud_country, txt_pho, txt_mailid };
        // The roll no matches case-insensitively. With several matches, the first row is used.
        DataTable student = ErpData.Select(StudentSql + "roll_no = @p0 COLLATE NOCASE", rollno.Trim());
        bool found = student.Rows.Count > 0;
        for (int i = found ? 0 : 1; i < boxes.Length; i++)
            boxes[i].Text = found ? Convert.ToString(student.Rows[0][i]) : "";
        return found;
    }

    protected void txt_roll_Ontextchanged(object sender, EventArgs e)
    {
        // A blank roll no clears the details without any alert.
        if (!FillStudent(txt_roll.Text) && txt_roll.Text.Trim() != "")
            AlertPopup("Roll No " + txt_roll.Text.Trim() + " not found");
    }

    protected void enqbtn_Click(object sender, EventArgs e)
    {
        // The key is set before binding so each row's roll_no becomes its data key, which
        // grid_lookup_SelectedIndexChanged reads. Checking rdo_old lists students with is_current
        // 0.
        grid_lookup.DataKeyNames = new[] { "roll_no" };
        grid_lookup.DataSource = ErpData.Select("SELECT roll_no, reg_no, stud_name, degree, department FROM student "
            + "WHERE is_current = @p0 ORDER BY roll_no", rdo_old.Checked ? 0 : 1);
        grid_lookup.DataBind();
        Panellookup1.Visible = true;
        // Both Visible and the display style are set, so the panel renders and is not left hidden
        // by a display key restored from view state.
        Display(Panellookup1.Style, true);
    }

    protected void btn_lookup_close_Click(object sender, EventArgs e)
    {
        Panellookup1.Visible = false;
    }

    protected void grid_lookup_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The selected row's roll_no fills the form the same way as typing it.
        FillStudent(Convert.ToString(grid_lookup.SelectedDataKey.Value));
        Panellookup1.Visible = false;
    }

    // Up to count distinct values of column v of the select that start with prefixText, in order.
    private static string[] Lookup(string select, string prefixText, int count)
    {
        // Backslash is escaped first so the escapes added after it are not doubled. "a_b%" becomes
        // "a\_b\%", and these match literally under ESCAPE '\'.
        string prefix = (prefixText ?? "").Trim().Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        // Empty values are skipped, and NULLs fail the LIKE. The result is distinct, sorted, and
        // at most count long.
        DataTable table = ErpData.Select("SELECT DISTINCT v FROM (" + select + ") WHERE v LIKE @p0 || '%' ESCAPE '\\' "
            + "AND v <> '' ORDER BY v LIMIT @p1", prefix, count);
        string[] values = new string[table.Rows.Count];
        for (int i = 0; i < values.Length; i++)
            values[i] = table.Rows[i][0].ToString();
        return values;
    }

    // The first row as one object of named values (the page script reads Employees[0].Name ...); none when nothing matches.
    private static object[] Details(string sql, params string[] keys)
    {
        // Keys are trimmed, with null as "", and passed in order as the query's parameters, @p0
        // first.
        DataTable table = ErpData.Select(sql, Array.ConvertAll(keys, key => (object)(key ?? "").Trim()));
        if (table.Rows.Count == 0)
            return new object[0];
        Dictionary<string, string> details = new Dictionary<string, string>();
        // Column aliases become the keys, so renaming an alias changes the name the page script
        // must read.
        foreach (DataColumn column in table.Columns)
            details[column.ColumnName] = Convert.ToString(table.Rows[0][column]);
        return new object[] { details };
    }

    /// <summary>
    /// Only current students (is_current = 1); Getname below searches all students.
    /// </summary>
    [WebMethod]
    public static string[] GetName(string prefixText, int count)
    {
        return Lookup("SELECT stud_name AS v FROM student WHERE is_current = 1", prefixText, count);
    }

    [WebMethod]
    public static string[] Getdept(string prefixText, int count)
    {
        return Lookup("SELECT dept_name AS v FROM department", prefixText, count);
    }

    [WebMethod]
    public static string[] Getname(string prefixText, int count)
    {
        return Lookup("SELECT stud_name AS v FROM student", prefixText, count);
    }

    [WebMethod]
    public static string[] Getparentmob(string prefixText, int count)
    {
        return Lookup("SELECT parent_mobile AS v FROM student", prefixText, count);
    }

    [WebMethod]
    public static string[] Getparentname(string prefixText, int count)
    {
        return Lookup("SELECT parent_name AS v FROM student", prefixText, count);
    }

    [WebMethod]
    public static string[] Getreg(string prefixText, int count)
    {
        return Lookup("SELECT reg_no AS v FROM student", prefixText, count);
    }

    [WebMethod]
    public static string[] Getrno(string prefixText, int count)
    {
        return Lookup("SELECT roll_no AS v FROM student", prefixText, count);
    }

    [WebMethod]
    public static string[] Getstaff(string prefixText, int count)
    {
        return Lookup("SELECT staff_name AS v FROM staff", prefixText, count);
    }

    /// <summary>
    /// Getstate and getstate run the same States query.
    /// </summary>
    [WebMethod]
    public static string[] Getstate(string prefixText, int count)
    {
        return Lookup(States, prefixText, count);
    }

    [WebMethod]
    public static string[] getcompname(string prefixText, int count)
    {
        return Lookup("SELECT from_name AS v FROM inward_entry WHERE kind = 'Company'", prefixText, count);
    }

    [WebMethod]
    public static string[] getcompnameper(string prefixText, int count)
    {
        return Lookup("SELECT contact_person AS v FROM inward_entry WHERE kind = 'Company'", prefixText, count);
    }

    [WebMethod]
    public static string[] getcountry(string prefixText, int count)
    {
        return Lookup(Countries, prefixText, count);
    }

    [WebMethod]
    public static string[] getindiname(string prefixText, int count)
    {
        return Lookup("SELECT from_name AS v FROM inward_entry WHERE kind = 'Individual'", prefixText, count);
    }

    [WebMethod]
    public static string[] getmagazinename(string prefixText, int count)
    {
        return Lookup("SELECT from_name AS v FROM inward_entry WHERE kind = 'Magazine'", prefixText, count);
    }

    [WebMethod]
    public static string[] getothername(string prefixText, int count)
    {
        return Lookup("SELECT from_name AS v FROM inward_entry WHERE kind = 'Others'", prefixText, count);
    }

    [WebMethod]
    public static string[] getotherpername(string prefixText, int count)
    {
        return Lookup("SELECT contact_person AS v FROM inward_entry WHERE kind = 'Others'", prefixText, count);
    }

    [WebMethod]
    public static string[] getstate(string prefixText, int count)
    {
        return Lookup(States, prefixText, count);
    }

    // The student of a roll no, reg no or name (the page script's student details).
    [WebMethod]
    public static object[] GetStudentDetails(string rollno)
    {
        // One key is tried as roll no, reg no and name, all case-insensitive. Current students
        // sort first, then by roll no, and Details keeps the first.
        return Details(StudentSql + "roll_no = @p0 COLLATE NOCASE OR reg_no = @p0 COLLATE NOCASE OR stud_name = @p0 COLLATE NOCASE "
            + "ORDER BY is_current DESC, roll_no", rollno);
    }

    // The parent of a student by roll no or student's name, or by the parent's name or mobile.
    [WebMethod]
    public static object[] GetParentDetails(string key)
    {
        // The mobile must match exactly. The other three fields match case-insensitively.
        return Details(ParentSql + "roll_no = @p0 COLLATE NOCASE OR stud_name = @p0 COLLATE NOCASE OR parent_name = @p0 COLLATE NOCASE "
            + "OR parent_mobile = @p0 ORDER BY is_current DESC, roll_no", key);
    }

    [WebMethod]
    public static object[] GetStaffDetails(string key)
    {
        return Details("SELECT staff_code AS Code, staff_name AS Name, department AS Department, designation AS Designation, "
            + "staff_type AS StaffType, address AS Address, street AS Street, city AS City, pincode AS Pin, state AS State, "
            + "country AS Country, phone AS Phone, email AS MailId FROM staff "
            + "WHERE staff_code = @p0 COLLATE NOCASE OR staff_name = @p0 COLLATE NOCASE", key);
    }

    [WebMethod]
    public static object[] GetCompanyDetails(string key)
    {
        return SenderDetails("Company", key);
    }

    [WebMethod]
    public static object[] GetIndividualDetails(string key)
    {
        return SenderDetails("Individual", key);
    }

    [WebMethod]
    public static object[] GetMagazineDetails(string key)
    {
        return SenderDetails("Magazine", key);
    }

    [WebMethod]
    public static object[] GetOtherDetails(string key)
    {
        return SenderDetails("Others", key);
    }

    // The latest sender of that kind (Company, Individual, Magazine, Others) with that name.
    private static object[] SenderDetails(string kind, string name)
    {
        // The newest entry (highest entry_id) of that kind wins. kind must match exactly; the name
        // matches case-insensitively.
        return Details("SELECT from_name AS Name, contact_person AS Per_Name, designation AS Designation, address AS Address, "
            + "street AS Street, city AS City, pincode AS Pin, state AS State, country AS Country, phone AS Phone, "
            + "email AS MailId FROM inward_entry WHERE kind = @p0 AND from_name = @p1 COLLATE NOCASE "
            + "ORDER BY entry_id DESC LIMIT 1", kind, name);
    }
}
