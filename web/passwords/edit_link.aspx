<%@ Page Language="C#" Inherits="passwords_edit_link" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta charset="utf-8" />
    <title>Link Properties</title>
</head>
<body>
    <form id="form1" runat="server">
        <table>
            <tr><td>Link Name:</td><td><asp:TextBox ID="LinkName" runat="server" Width="300px" /></td></tr>
            <tr><td>URL:</td><td><asp:TextBox ID="URL" runat="server" Width="300px" /></td></tr>
        </table>
        <p><asp:Label ID="Message" runat="server" ForeColor="Red" /></p>
        <asp:Button ID="SaveButton" runat="server" Text="Save" OnClick="SaveButton_Click" />
        <asp:Button ID="CancelButton" runat="server" Text="Cancel" OnClick="CancelButton_Click" />
    </form>
</body>
</html>
