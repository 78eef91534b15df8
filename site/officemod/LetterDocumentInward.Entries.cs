using System;
using System.Web.UI;

// Save and Clear of the seven forms, with recipients, attachments and payments.
public partial class LetterDocumentInward
{
    protected void btn_add3_Click(object sender, EventArgs e)
    {
    }

    protected void btn_com_more_Click(object sender, EventArgs e)
    {
    }

    protected void btn_more_Click(object sender, EventArgs e)
    {
    }

    protected void btn_par_more_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddrows1_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddrows1_studClick(object sender, EventArgs e)
    {
    }

    protected void btnaddrows2_Click(object sender, EventArgs e)
    {
    }

    protected void btnaddrows_Click(object sender, EventArgs e)
    {
    }

    protected void btncompany_clear_Click(object sender, EventArgs e)
    {
    }

    protected void btncompany_save_Click(object sender, EventArgs e)
    {
    }

    protected void btnerrclose1_Click(object sender, EventArgs e)
    {
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
    }

    protected void btnother_clear_Click(object sender, EventArgs e)
    {
    }

    protected void btnother_save_Click(object sender, EventArgs e)
    {
    }

    protected void btnparent_save_Click(object sender, EventArgs e)
    {
    }

    protected void btnparentclear_Click(object sender, EventArgs e)
    {
    }

    protected void btnstaff_clear_Click(object sender, EventArgs e)
    {
    }

    protected void btnstaff_save_Click(object sender, EventArgs e)
    {
    }

    protected void btnstud_save_Click(object sender, EventArgs e)
    {
    }

    protected void btnstud_clear_Click(object sender, EventArgs e)
    {
    }

    protected void btnindi_save_Click(object sender, EventArgs e)
    {
    }

    protected void btnindi_clear_Click(object sender, EventArgs e)
    {
    }

    protected void btnmag_save_Click(object sender, EventArgs e)
    {
    }

    protected void btnmag_clear_Click(object sender, EventArgs e)
    {
    }
}
