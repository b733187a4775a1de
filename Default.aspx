<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Controls/Page.ascx" %>
<%@ Register TagPrefix="uc" TagName="Controls" Src="~/Controls/Controls.ascx" %>
<script runat="server">
    protected void Pager_PageCoursChange(object sender, EventArgs e)
    {
        Shown.Text = "Showing page " + ((TextBox)sender).Text;
    }
</script>
<html>
<body>
<form runat="server">
<uc:Pager ID="Pager" runat="server" PageCount="5" OnPageCoursChange="Pager_PageCoursChange" />
<asp:Label ID="Shown" runat="server" />
<uc:Controls ID="Placeholder" runat="server" />
</form>
</body>
</html>
