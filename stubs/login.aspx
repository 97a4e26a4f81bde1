<%-- Stand-in for the PMAY-HFA(U) sign-in page, which is not part of this source. It checks no password and keeps no
     user list: a non-empty user name goes into Session["UserName"], which receipttoulbbulkupload.aspx shows and
     Logout abandons. start.sh copies it into the site root, to be served as /login.aspx of the same application. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void btnLogin_Click(object sender, EventArgs e)
    {
        if (txtUserName.Text.Trim().Length == 0)
        {
            lblMessage.Text = "Please enter a user name.";
            return;
        }
        Session["UserName"] = txtUserName.Text.Trim();
        Response.Redirect("receipttoulbbulkupload.aspx");
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>PMAY-HFA(U) - Sign in (stand-in)</title>
</head>
<body>
    <form id="form1" runat="server">
        User name: <asp:TextBox ID="txtUserName" runat="server" />
        <asp:Button ID="btnLogin" runat="server" Text="Sign in" OnClick="btnLogin_Click" />
        <asp:Label ID="lblMessage" runat="server" ForeColor="Red" />
    </form>
</body>
</html>
