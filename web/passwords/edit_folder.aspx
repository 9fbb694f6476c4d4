<%@ Page Language="C#" Inherits="passwords_edit_folder" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta charset="utf-8" />
    <title>Folder Properties</title>
</head>
<body>
    <form id="form1" runat="server">
        <table>
            <tr><td>Folder:</td><td><asp:TextBox ID="FolderName" runat="server" Width="300px" /></td></tr>
            <tr><td>Description:</td><td><asp:TextBox ID="Description" runat="server" Width="300px" /></td></tr>
            <tr><td>Site Location:</td><td><asp:TextBox ID="SiteLocation" runat="server" Width="300px" /></td></tr>
            <tr><td>Permission Model:</td><td>
                <asp:DropDownList ID="PermissionModel" runat="server">
                    <asp:ListItem>Standard</asp:ListItem>
                    <asp:ListItem>Advanced</asp:ListItem>
                </asp:DropDownList></td></tr>
            <tr><td>Guide:</td><td><asp:TextBox ID="Guide" runat="server" TextMode="MultiLine" Rows="6" Width="300px" /></td></tr>
        </table>
        <p><asp:Label ID="Message" runat="server" ForeColor="Red" /></p>
        <asp:Button ID="SaveButton" runat="server" Text="Save" OnClick="SaveButton_Click" />
        <asp:Button ID="CancelButton" runat="server" Text="Cancel" OnClick="CancelButton_Click" />
    </form>
</body>
</html>
