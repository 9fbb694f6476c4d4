<%@ Page Language="C#" Inherits="passwords_folder_permissions" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta charset="utf-8" />
    <title>Folder Permissions</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:GridView ID="Permissions" runat="server" EmptyDataText="This folder has no permissions." />
        <p><asp:HyperLink ID="BackLink" runat="server" Text="Back to the folder" /></p>
    </form>
</body>
</html>
