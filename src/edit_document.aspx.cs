/*
 * Adds a document to the folder in the FolderID query value or, when DocumentID is given, edits
 * that document. On an edit's first request, the boxes are filled from the stored row. A save
 * checks the inputs, then one FolderData.Update call creates or finds the row and writes the name,
 * the description and any uploaded file with its size and modified details. Save and cancel both
 * end by redirecting to the folder page.
 */
using System;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of passwords/edit_document.aspx: adds a document to a folder, or edits a
// document's name and description and replaces its file.
public class passwords_edit_document : Page
{
    protected TextBox DocumentName;
    protected TextBox DocumentDescription;
    protected FileUpload DocumentFile;
    protected Label Message;

    private string FolderId => Request.QueryString["FolderID"];

    // Null when a document is being added.
    private string DocumentId => Request.QueryString["DocumentID"];

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (!IsPostBack && DocumentId != null)
        {
            DataRow document = FolderData.Find(FolderData.Load(), "Documents", "DocumentID", int.Parse(DocumentId));
            DocumentName.Text = (string)document["DocumentName"];
            DocumentDescription.Text = document["DocumentDescription"] as string;
        }
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        string name = DocumentName.Text.Trim();
        // When adding with an empty name box, the uploaded file's own name is used, so a new
        // document always gets a name.
        if (name == "" && DocumentId == null && DocumentFile.HasFile)
            name = Path.GetFileName(DocumentFile.FileName);
        if (DocumentId == null && !DocumentFile.HasFile)
            Message.Text = "Choose the file to add.";
        else if (name == "")
            Message.Text = "Enter the document's name.";
        else
        {
            FolderData.Update(data =>
            {
                DataRow document = DocumentId == null
                    ? data.Tables["Documents"].Rows.Add(FolderData.NextId(data, "Documents", "DocumentID"), int.Parse(FolderId), 0)
                    : FolderData.Find(data, "Documents", "DocumentID", int.Parse(DocumentId));
                document["DocumentName"] = name;
                document["DocumentDescription"] = DocumentDescription.Text.Trim();
                // Without a new file, an edit keeps the stored content, size and modified details.
                if (DocumentFile.HasFile)
                {
                    document["Content"] = DocumentFile.FileBytes;
                    // Size rounds up to whole kilobytes: 1 byte or 1024 bytes give "1 KB", and
                    // 1025 bytes give "2 KB".
                    document["FileSize"] = (DocumentFile.FileBytes.Length + 1023) / 1024 + " KB";
                    document["Modified"] = DateTime.Now;
                    document["ModifiedBy"] = FolderData.UserName;
                }
            });
            CancelButton_Click(sender, e);
        }
    }

    protected void CancelButton_Click(object sender, EventArgs e) => Response.Redirect("shared_folder.aspx?FolderID=" + FolderId);
}
