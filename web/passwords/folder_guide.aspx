<%@ Page Language="C#" Inherits="passwords_folder_guide" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta charset="utf-8" />
    <title>Folder Guide</title>
</head>
<body>
    <asp:Label ID="Guide" runat="server" style="white-space: pre-wrap;" />
</body>
</html>
