public partial class OnlineExamInfo
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::System.Web.UI.WebControls.Label lblGlobalDateTime;

    protected global::System.Web.UI.WebControls.HyperLink HyperLink1;

    protected global::System.Web.UI.WebControls.Label lblCaption;

    protected global::System.Web.UI.HtmlControls.HtmlAnchor a1;

    protected global::ASP.control_footer_ascx Footer1;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
