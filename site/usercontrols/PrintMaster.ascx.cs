namespace ASP {
    
    
    // The PrintMaster user control (usercontrols/printmaster.ascx) that the page's print button fills.
    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl {
    }
}
