using System;
using System.Web.Services;
using System.Web.UI;

public partial class LetterDocumentInward : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void cb_dept_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void enqbtn_Click(object sender, EventArgs e)
    {
    }

    protected void txt_datestud_changed(object sender, EventArgs e)
    {
    }

    protected void txt_ind_date_changed(object sender, EventArgs e)
    {
    }

    protected void txt_magzdate_changed(object sender, EventArgs e)
    {
    }

    protected void txt_roll_Ontextchanged(object sender, EventArgs e)
    {
    }

    protected void btn_lookup_close_Click(object sender, EventArgs e)
    {
    }

    protected void grid_lookup_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    [WebMethod]
    public static string[] GetName(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] Getdept(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] Getname(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] Getparentmob(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] Getparentname(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] Getreg(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] Getrno(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] Getstaff(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] Getstate(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] getcompname(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] getcompnameper(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] getcountry(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] getindiname(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] getmagazinename(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] getothername(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] getotherpername(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static string[] getstate(string prefixText, int count)
    {
        return new string[0];
    }

    [WebMethod]
    public static object[] GetStudentDetails(string rollno)
    {
        return new object[0];
    }
}
