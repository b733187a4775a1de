/*
 * Provides an empty user control whose Profile and ApplicationInstance properties cast the current
 * request's profile and application objects to their typed forms.
 */
using System;

public class Controls_Controls : System.Web.UI.UserControl
{
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
