/*
 * Renders a pager: a label shows the current page over PageCount, and a repeater is bound to the
 * numbers 1 through PageCount. A hidden text box holds the current page, and changing it on
 * postback re-renders through PageCoursChange.
 */
using System;

public class Controls_Page : System.Web.UI.UserControl
{
    protected System.Web.UI.WebControls.Label Label1;
    protected System.Web.UI.WebControls.Repeater Repeater1;
    protected System.Web.UI.WebControls.TextBox hidTxtPageCours;
    protected System.Web.UI.HtmlControls.HtmlGenericControl DivtxtPageCours;
    protected System.Web.UI.HtmlControls.HtmlGenericControl DivContorlID;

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

    public event System.EventHandler PageCoursChange
    {
        add
        {
            this.hidTxtPageCours.TextChanged += value;
        }
        remove
        {
            this.hidTxtPageCours.TextChanged -= value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Event handlers don't persist between requests, so this subscription runs on every load,
        // postbacks included, letting the later TextChanged event reach ShowWeb.
        PageCoursChange += PageCoursChanged;
        if (!IsPostBack) {
            ShowWeb();
        }
    }

    public void PageCoursChanged(object sender, System.EventArgs e)
    {
        ShowWeb();
    }

    /// <summary>
    /// Number of pages the pager offers, set by the page that holds it.
    /// </summary>
    public int PageCount { get; set; }

    public void ShowWeb()
    {
        // With hidden text "3" and PageCount 5 the label reads "3/5".
        Label1.Text = hidTxtPageCours.Text + "/" + PageCount;
        // A PageCount of 0 binds nothing, and a negative value makes Range throw.
        Repeater1.DataSource = System.Linq.Enumerable.Range(1, PageCount);
        Repeater1.DataBind();
    }
}
