/*
 * Serves a landing page that sends callers with no company name in session to the login page and
 * lets everyone else pick a module. On first load it clears the stored project name. Each link
 * handler stores that module's title as the project name and then redirects to the module's
 * dashboard.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Home : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (string.IsNullOrEmpty(CeaseFireLibrary.SessionManager.CompanyName))
            {
                // Response.Redirect ends the response by throwing ThreadAbortException, which the
                // empty catch cannot stop, so the rest of Page_Load does not run.
                Response.Redirect("~/LogIn.aspx");
            }
            if (!IsPostBack)
            {
                // Cleared only on first load, not on the postbacks raised by the link clicks
                // below.
                CeaseFireLibrary.SessionManager.ProjectName = string.Empty;
            }
        }
        catch (Exception)
        {
        }
    }

    protected void lnkFMS_Click(object sender, EventArgs e)
    {
        try
        {
            // Set before redirecting, because the redirect ends the request.
            CeaseFireLibrary.SessionManager.ProjectName = "FMS Management";
            Response.Redirect("Dashboard/FMSManagement.aspx");
        }
        catch (Exception)
        {
        }
    }

    protected void lnkExpense_Click(object sender, EventArgs e)
    {
        try
        {
            CeaseFireLibrary.SessionManager.ProjectName = "Expense Management";
            Response.Redirect("Dashboard/ExpenseManagement.aspx");
        }
        catch (Exception)
        {
        }
    }

  
    protected void lnkProject_Click(object sender, EventArgs e)
    {
        try
        {
            CeaseFireLibrary.SessionManager.ProjectName = "Project Management";
            Response.Redirect("Dashboard/ProjectManagement.aspx");
        }
        catch (Exception)
        {
        }
    }

    protected void lnkAdmin_Click(object sender, EventArgs e)
    {
        try
        {
            CeaseFireLibrary.SessionManager.ProjectName = "Setup Project";
            Response.Redirect("Dashboard/AdminManagement.aspx");
        }
        catch (Exception)
        {
        }
    }
}
