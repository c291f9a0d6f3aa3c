/*
 * Page that echoes the request's name parameter into a literal control when one is supplied.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace HttpModule
{
    public class Default : Page
    {
        protected HtmlForm form1;
        protected Literal uiOutput;
        protected RadioButton uiRadioButton;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.Params["name"] != null)
            {
                // HtmlEncode makes any markup in the value show as text instead of being rendered.
                uiOutput.Text = Server.HtmlEncode(Request.Params["name"]);
            }
        }
    }
}
