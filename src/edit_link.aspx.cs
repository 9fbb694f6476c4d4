/*
 * Edits the link in the LinkID query value. The first request fills the form from its row, and a
 * save with both boxes filled writes the trimmed values in one FolderData.Update call before
 * returning to the link's folder.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of passwords/edit_link.aspx: edits an external link's name and URL.
public class passwords_edit_link : Page
{
    protected TextBox LinkName;
    protected TextBox URL;
    protected Label Message;

    private int LinkId => int.Parse(Request.QueryString["LinkID"]);

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (!IsPostBack)
        {
            DataRow link = FolderData.Find(FolderData.Load(), "Links", "LinkID", LinkId);
            LinkName.Text = (string)link["LinkName"];
            URL.Text = (string)link["URL"];
        }
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        if (LinkName.Text.Trim() == "")
            Message.Text = "Enter the link's name.";
        else if (URL.Text.Trim() == "")
            Message.Text = "Enter the link's URL.";
        else
        {
            FolderData.Update(data =>
            {
                DataRow link = FolderData.Find(data, "Links", "LinkID", LinkId);
                link["LinkName"] = LinkName.Text.Trim();
                link["URL"] = URL.Text.Trim();
            });
            CancelButton_Click(sender, e);
        }
    }

    // Returns to the link's folder page.
    protected void CancelButton_Click(object sender, EventArgs e) =>
        Response.Redirect("shared_folder.aspx?FolderID=" + FolderData.Find(FolderData.Load(), "Links", "LinkID", LinkId)["FolderID"]);
}
