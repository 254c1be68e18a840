/*
 * Code-behind for a page whose image button, on postback, makes the returned page open a slide
 * file in a new browser window.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class OnlineExamInfo : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        // The script runs once the postback response loads; the key stops a second registration.
        ClientScript.RegisterStartupScript(GetType(), "DownloadExamInfo", "window.open('http://www.jobportal.example/Job/JobPpt/OnlineExam.ppt','')", true);
    }
}
