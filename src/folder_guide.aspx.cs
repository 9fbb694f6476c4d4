/*
 * Shows the guide of the folder in the FolderID query value, HTML-encoded so it shows as text
 * rather than markup, or a fixed note when the guide is null or empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of passwords/folder_guide.aspx: a folder's guide, as text.
public class passwords_folder_guide : Page
{
    protected Label Guide;

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        string guide = FolderData.Find(FolderData.Load(), "Folders", "FolderID", int.Parse(Request.QueryString["FolderID"]))["Guide"] as string;
        Guide.Text = string.IsNullOrEmpty(guide) ? "This folder has no guide." : HttpUtility.HtmlEncode(guide);
    }
}
