/*
 * Edits the folder in the FolderID query value. The first request copies the stored row into the
 * form, and a save writes the inputs back in one FolderData.Update call, then redirects to the
 * folder page.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of passwords/edit_folder.aspx: edits a folder's properties and guide.
public class passwords_edit_folder : Page
{
    protected TextBox FolderName;
    protected TextBox Description;
    protected TextBox SiteLocation;
    protected DropDownList PermissionModel;
    protected TextBox Guide;
    protected Label Message;

    /// <summary>
    /// Parsed on each use, so a missing or non-numeric FolderID throws wherever this is read.
    /// </summary>
    private int FolderId => int.Parse(Request.QueryString["FolderID"]);

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (!IsPostBack)
        {
            DataRow folder = FolderData.Find(FolderData.Load(), "Folders", "FolderID", FolderId);
            FolderName.Text = (string)folder["FolderName"];
            Description.Text = folder["Description"] as string;
            SiteLocation.Text = folder["SiteLocation"] as string;
            // A row with no permission model selects "Standard" in the list.
            PermissionModel.SelectedValue = folder["PermissionModel"] as string ?? "Standard";
            Guide.Text = folder["Guide"] as string;
        }
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        if (FolderName.Text.Trim() == "")
        {
            Message.Text = "Enter the folder's name.";
            return;
        }
        FolderData.Update(data =>
        {
            DataRow folder = FolderData.Find(data, "Folders", "FolderID", FolderId);
            folder["FolderName"] = FolderName.Text.Trim();
            folder["Description"] = Description.Text.Trim();
            folder["SiteLocation"] = SiteLocation.Text.Trim();
            folder["PermissionModel"] = PermissionModel.SelectedValue;
            // The guide is stored untrimmed, unlike the other text boxes, so its leading and
            // trailing whitespace is kept.
            folder["Guide"] = Guide.Text;
        });
        CancelButton_Click(sender, e);
    }

    protected void CancelButton_Click(object sender, EventArgs e) => Response.Redirect("shared_folder.aspx?FolderID=" + FolderId);
}
