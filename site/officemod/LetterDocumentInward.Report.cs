using System;
using System.Web.UI;

// The entry report of a date range, to screen, Excel and print.
public partial class LetterDocumentInward
{
    protected void btnExcel_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
    }
}
