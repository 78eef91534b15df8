/*
 * Builds the inward-entry report for a date range and sends it to the grid, to an Excel download
 * or to the print control. All three buttons go through ReportRows, which checks the two date
 * boxes, queries through ReportTable and binds grid_report. A null from ReportRows means a message
 * is already shown, and the caller stops. ReportHtml renders the twelve-column string table as an
 * encoded HTML table, and both the .xls download and the print control use it.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;

// The entry report of a date range, to screen, Excel and print.
public partial class LetterDocumentInward
{
    /// <summary>
    /// A blank report name shows lblvalidation1 and stops before any query runs.
    /// </summary>
    protected void btnExcel_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        if (name == "")
        {
            lblvalidation1.Text = "Please Enter Your Report Name";
            lblvalidation1.Visible = true;
            return;
        }
        lblvalidation1.Visible = false;
        DataTable table = ReportRows();
        if (table == null)
            return;
        // Each listed character, space included, becomes an underscore so the name stays one token
        // in the Content-Disposition header; "Inward list: A/B" becomes "Inward_list__A_B".
        foreach (char c in " \"\\/:;*?<>|")
            name = name.Replace(c, '_');
        // Clear drops any page output written so far, so the download holds only the table.
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=" + name + ".xls");
        Response.Write(ReportHtml(table));
        // Ends the response so the page itself is not rendered after the table.
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        lblvalidation1.Visible = false;
        DataTable table = ReportRows();
        if (table == null)
            return;
        // The print heading uses the selected college, or the first college by code when that
        // query gives null.
        string college = Convert.ToString(ErpData.Scalar("SELECT collname FROM college WHERE college_code = @p0", ddl_college.SelectedValue)
            ?? ErpData.Scalar("SELECT collname FROM college ORDER BY college_code LIMIT 1"));
        Printcontrolhed.loadPrint(college, "Letter / Document Inward Report",
            "From " + txt_fromdate.Text.Trim() + " To " + txt_todate.Text.Trim(), table);
        Printcontrolhed.Visible = true;
        ScriptManager.RegisterStartupScript(this, GetType(), "print", "window.print();", true);
    }

    /// <summary>
    /// Hides any print block left from an earlier print click before the grid is refreshed.
    /// </summary>
    protected void btn_go_Click(object sender, EventArgs e)
    {
        lblvalidation1.Visible = false;
        Printcontrolhed.Visible = false;
        ReportRows();
    }

    // Reads the range, fills grid_report and shows spread and print; null (with a message) when
    // the range is wrong or holds no entry.
    private DataTable ReportRows()
    {
        DateTime from, to;
        string message = null;
        DataTable table = null;
        // Both boxes must match dd/MM/yyyy exactly, with a two-digit day and month and a
        // four-digit year. Equal from and to dates are allowed and report one day.
        if (!DateTime.TryParseExact(txt_fromdate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
            || !DateTime.TryParseExact(txt_todate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
            message = "Please Enter Valid From and To Dates (dd/MM/yyyy)";
        else if (from > to)
            message = "From Date Should Not Be Greater Than To Date";
        else
        {
            table = ReportTable(from, to);
            if (table.Rows.Count == 0)
                message = "No Entry Found Between " + txt_fromdate.Text.Trim() + " And " + txt_todate.Text.Trim();
        }
        // Any message unbinds the grid, so rows from an earlier run do not stay beside it.
        grid_report.DataSource = message == null ? table : null;
        grid_report.DataBind();
        Display(spread.Style, true);
        print.Visible = message == null;
        if (message != null)
        {
            lblalerterr.Text = message;
            imgdiv2.Visible = true;
            return null;
        }
        return table;
    }

    private DataTable ReportTable(DateTime from, DateTime to)
    {
        // Dates go in as yyyy-MM-dd text, so BETWEEN compares in calendar order and includes both
        // ends. The sender is from_name, or from_code when from_name is NULL or empty. Only
        // recipients with role To are joined, with ", ". entry_id fixes the order of rows that
        // share a date and time.
        DataTable rows = ErpData.Select("SELECT e.entry_date, e.entry_time, e.kind, e.in_out, COALESCE(NULLIF(e.from_name, ''), e.from_code) AS sender, " +
            "(SELECT group_concat(r.name, ', ') FROM inward_recipient r WHERE r.entry_id = e.entry_id AND r.role = 'To') AS recipients, " +
            "e.subject, e.ref_no, e.doc_privacy, e.delivery_mode, e.charges FROM inward_entry e " +
            "WHERE e.entry_date BETWEEN @p0 AND @p1 ORDER BY e.entry_date, e.entry_time, e.entry_id",
            from.ToString("yyyy-MM-dd"), to.ToString("yyyy-MM-dd"));
        DataTable table = new DataTable();
        foreach (string column in new[] { "S.No", "Date", "Time", "Kind", "In/Out", "From", "To", "Subject", "Ref No", "Document Privacy", "Delivery Mode", "Charges" })
            table.Columns.Add(column);
        foreach (DataRow row in rows.Rows)
        {
            DateTime date;
            string day = Convert.ToString(row["entry_date"]);
            // A stored yyyy-MM-dd date is shown as dd/MM/yyyy; other text is shown as stored.
            if (DateTime.TryParseExact(day, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                day = date.ToString("dd/MM/yyyy");
            // S.No is the running position (1, 2, ...). Charges use the invariant culture, so a
            // decimal keeps a point whatever the server culture.
            table.Rows.Add(table.Rows.Count + 1, day, row["entry_time"], row["kind"], row["in_out"], row["sender"], row["recipients"],
                row["subject"], row["ref_no"], row["doc_privacy"], row["delivery_mode"], Convert.ToString(row["charges"], CultureInfo.InvariantCulture));
        }
        return table;
    }

    // The report as an HTML table, for the Excel file and the print view.
    public static string ReportHtml(DataTable table)
    {
        // Headers and cells are HTML-encoded, so a < or & in a subject shows as text. A DBNull
        // cell prints as empty.
        StringBuilder html = new StringBuilder("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\" style=\"border-collapse:collapse\"><tr>");
        foreach (DataColumn column in table.Columns)
            html.Append("<th>").Append(HttpUtility.HtmlEncode(column.ColumnName)).Append("</th>");
        html.Append("</tr>");
        foreach (DataRow row in table.Rows)
        {
            html.Append("<tr>");
            foreach (object cell in row.ItemArray)
                html.Append("<td>").Append(HttpUtility.HtmlEncode(Convert.ToString(cell))).Append("</td>");
            html.Append("</tr>");
        }
        return html.Append("</table>").ToString();
    }
}
