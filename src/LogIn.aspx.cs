// Stand-in for sign-in: there is no account store here, so the company name is taken as typed.
using System;

public partial class LogIn : System.Web.UI.Page
{
    protected void btnLogIn_Click(object sender, EventArgs e)
    {
        CeaseFireLibrary.SessionManager.CompanyName = txtCompanyName.Text;
        Response.Redirect("~/Home.aspx");
    }
}
