using System.Web;

namespace CeaseFireLibrary
{
    /// <summary>
    /// The signed-in company and the chosen module, kept in the visitor's session.
    /// </summary>
    public static class SessionManager
    {
        public static string CompanyName
        {
            get { return (string)HttpContext.Current.Session["CompanyName"]; }
            set { HttpContext.Current.Session["CompanyName"] = value; }
        }

        public static string ProjectName
        {
            get { return (string)HttpContext.Current.Session["ProjectName"]; }
            set { HttpContext.Current.Session["ProjectName"] = value; }
        }
    }
}
