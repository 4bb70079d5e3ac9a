/*
 * Shows six on/off settings from web.config and lets an administrator flip one of them with an
 * unlock code. Page_Load copies each FeatureN setting into its radio list on every request,
 * postbacks included. A request-code button fills its own code box. The unlock button passes all
 * six boxes and the typed code to UnlockCodeCheck.Check, and the number it returns picks the
 * setting that is inverted and saved.
 */
using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

// Code-behind of admin/featureaccess/default.aspx: the controls that the page's builders assign, and the
// handlers of its jobs. Feature1..Feature6 are appSettings of web.config, "True" or "False".
public partial class admin_featureaccess_Default : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected RadScriptManager RadScriptManager1;
    protected RadAjaxManager RadAjaxManager1;
    protected RadAjaxPanel MainPanel;
    protected Image Image2;
    protected RadTabStrip RadTabStrip1;
    protected RadMultiPage RadMultiPage1;
    protected RadPageView APIKeyPage, FolderOptionsPage, HostsPage, MenuAccessPage, MiscellaneousPage,
        PasswordListOptionsPage, PasswordResetPage, RemoteSessionsPage, RadPageView1;
    protected Label FIPSAlert;
    protected RadioButtonList Feature1, Feature2, Feature3, Feature4, Feature5, Feature6;
    protected LinkButton RequestCodeButton1, RequestCodeButton2, RequestCodeButton3, RequestCodeButton4,
        RequestCodeButton5, RequestCodeButton6, ClearButton, UnlockButton;
    protected TextBox Code1, Code2, Code3, Code4, Code5, Code6, UnlockCode;

    protected void Page_Load(object sender, EventArgs e)
    {
        // A label that is not visible renders no markup at all, so the alert appears only when the
        // runtime allows FIPS-approved algorithms alone.
        FIPSAlert.Visible = CryptoConfig.AllowOnlyFipsAlgorithms;
        RadioButtonList[] features = { Feature1, Feature2, Feature3, Feature4, Feature5, Feature6 };
        for (int i = 0; i < features.Length; i++)
        {
            // Index i reads key Feature(i+1). Convert.ToBoolean turns a missing key into false,
            // and ToString turns any casing into "True" or "False".
            features[i].SelectedValue = Convert.ToBoolean(WebConfigurationManager.AppSettings["Feature" + (i + 1)]).ToString();
        }
    }

    protected void RequestCodeButton_Click(object sender, EventArgs e)
    {
        // One handler serves all six buttons. The number is whatever follows the prefix in the
        // sender's ID, so RequestCodeButton5 gives "5" and fills Code5 with 5, the machine name
        // and the UTC time as 14 digits.
        string feature = ((Control)sender).ID.Substring("RequestCodeButton".Length);
        ((TextBox)FindControl("Code" + feature)).Text =
            feature + "-" + Server.MachineName + "-" + DateTime.UtcNow.ToString("yyyyMMddHHmmss");
    }

    protected void ClearButton_Click(object sender, EventArgs e)
    {
        foreach (TextBox code in new[] { Code1, Code2, Code3, Code4, Code5, Code6 })
        {
            code.Text = "";
        }
    }

    protected void UnlockButton_Click(object sender, EventArgs e)
    {
        if (string.IsNullOrWhiteSpace(UnlockCode.Text))
        {
            Alert("Please enter the Unlock Code that Northwind Software provided.");
            return;
        }
        // Box i holds the request code for feature i+1, and empty boxes are passed as well.
        string[] requestCodes = { Code1.Text, Code2.Text, Code3.Text, Code4.Text, Code5.Text, Code6.Text };
        int feature = Northwind.Licensing.UnlockCodeCheck.Check(UnlockCode.Text, requestCodes);
        if (feature == 0)
        {
            Alert("The Unlock Code was not accepted.");
            return;
        }
        // Opens the root web.config, the same file Page_Load reads, so the saved change shows on
        // the next request.
        Configuration config = WebConfigurationManager.OpenWebConfiguration("~");
        KeyValueConfigurationElement setting = config.AppSettings.Settings["Feature" + feature];
        // The setting is inverted rather than set to True, so a second accepted code for the same
        // feature turns it back off.
        setting.Value = (!Convert.ToBoolean(setting.Value)).ToString();
        config.Save();
        Alert("The Unlock Code was accepted.");
    }

    private void Alert(string message)
    {
        // JavaScriptStringEncode escapes quotes so the message stays inside the script's string
        // literal.
        ClientScript.RegisterStartupScript(GetType(), "alert", "alert('" + HttpUtility.JavaScriptStringEncode(message) + "');", true);
    }
}
