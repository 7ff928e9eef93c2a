<%@ Control CodeFile="BackMoney.ascx.cs" Inherits="Account_UserControls_BackMoney" %>
<asp:Label ID="lblBlockedBalances" runat="server" />
<asp:Label ID="lblTotalPersonalReturn" runat="server" />
<asp:Label ID="lblTotalSuccessBack" runat="server" />
<asp:Label ID="lblBalance" runat="server" />
