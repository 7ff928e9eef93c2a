<%@ Page %>
<%@ Register TagPrefix="uc" TagName="BackMoney" Src="~/src/BackMoney.ascx" %>
<uc:BackMoney runat="server" />
