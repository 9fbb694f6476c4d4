<%@ Page Language="C#" Inherits="passwords_edit_document" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta charset="utf-8" />
    <title>Document Properties</title>
</head>
<body>
    <form id="form1" runat="server">
        <table>
            <tr><td>Document Name:</td><td><asp:TextBox ID="DocumentName" runat="server" Width="300px" /></td></tr>
            <tr><td>Description:</td><td><asp:TextBox ID="DocumentDescription" runat="server" Width="300px" /></td></tr>
            <tr><td>File:</td><td><asp:FileUpload ID="DocumentFile" runat="server" /></td></tr>
        </table>
        <p><asp:Label ID="Message" runat="server" ForeColor="Red" /></p>
        <asp:Button ID="SaveButton" runat="server" Text="Save" OnClick="SaveButton_Click" />
        <asp:Button ID="CancelButton" runat="server" Text="Cancel" OnClick="CancelButton_Click" />
    </form>
</body>
</html>
