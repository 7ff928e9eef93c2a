<%-- Stand-in for the site's sign-in. --%>
<%@ Page %>
<%@ Import Namespace="QuasaLia.WAModel.Common" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        Session["User_Session_key"] = new SysUser { UserId = int.Parse(Request.QueryString["id"]) };
        Response.Redirect("~/Default.aspx");
    }
</script>
