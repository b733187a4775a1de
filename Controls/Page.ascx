<%@ Control Language="C#" AutoEventWireup="true" Inherits="Controls_Page" %>
<asp:Label ID="Label1" runat="server" />
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate>
<a href="#" onclick="document.getElementById('<%= hidTxtPageCours.ClientID %>').value = '<%# Container.DataItem %>'; __doPostBack('<%= hidTxtPageCours.UniqueID %>', ''); return false;"><%# Container.DataItem %></a>
</ItemTemplate></asp:Repeater>
<div id="DivtxtPageCours" runat="server" style="display: none;"><asp:TextBox ID="hidTxtPageCours" runat="server" AutoPostBack="True" Text="1" /></div>
<div id="DivContorlID" runat="server" style="display: none;"></div>
