/*
 * Lists the Name and Access columns of the Permissions rows for the folder in the FolderID query,
 * sorted by name, and links back to that folder's page.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of passwords/folder_permissions.aspx: the names that have access to a folder.
public class passwords_folder_permissions : Page
{
    protected GridView Permissions;
    protected HyperLink BackLink;

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        int folderId = int.Parse(Request.QueryString["FolderID"]);
        // ToTable(false, ...) keeps duplicate rows and copies only the two named columns into a
        // new table for the grid.
        Permissions.DataSource = new DataView(FolderData.Load().Tables["Permissions"], "FolderID = " + folderId, "Name", DataViewRowState.CurrentRows)
            .ToTable(false, "Name", "Access");
        Permissions.DataBind();
        BackLink.NavigateUrl = "shared_folder.aspx?FolderID=" + folderId;
    }
}
