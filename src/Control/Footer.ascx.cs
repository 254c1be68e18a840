/*
 * Declares an empty user control whose behavior comes entirely from System.Web.UI.UserControl.
 */
namespace ASP
{
    public class control_footer_ascx : System.Web.UI.UserControl
    {
    }
}
