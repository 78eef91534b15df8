namespace ASP {
    
    
    // The PrintMaster user control (usercontrols/printmaster.ascx) that the page's print button fills.
    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl {

        // Shows the college, the title, the range and the report's rows as one printable block.
        public void loadPrint(string college, string title, string range, System.Data.DataTable table) {
            this.Controls.Clear();
            this.Controls.Add(new System.Web.UI.LiteralControl("<div class=\"printmaster\" style=\"padding: 10px;\">" +
                "<h2 style=\"text-align: center; margin: 0;\">" + System.Web.HttpUtility.HtmlEncode(college) + "</h2>" +
                "<h3 style=\"text-align: center; margin: 4px;\">" + System.Web.HttpUtility.HtmlEncode(title) + "</h3>" +
                "<p style=\"text-align: center; margin: 4px;\">" + System.Web.HttpUtility.HtmlEncode(range) + "</p>" +
                global::LetterDocumentInward.ReportHtml(table) + "</div>"));
        }
    }
}
