/*
 * Builds the shared folder page. On each request OnLoad reads the data file once, finds the folder
 * from the FolderID query value, fills the property labels with encoded values, applies the user's
 * saved documents-grid layout only on the first request, and binds both grids to that folder's
 * rows. The row menus, the actions box and the clone button change data through FolderData.Update,
 * then rebind or redirect. folderId is set in OnLoad and read by the handlers, which run after it.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

// Code-behind of passwords/shared_folder.aspx: the controls that the compiled page builds, and
// the folder page's handlers.
public class passwords_shared_folder : Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected RadScriptManager RadScriptManager1;
    protected RadFilter RadFilter1;
    protected RadAjaxManager RadAjaxManager1;
    protected HtmlGenericControl outerPageContainer;
    protected RadDockZone Zone1;
    protected RadDockZone Zone2;
    protected RadDockZone Zone3;
    protected RadDock DocumentsDock;
    protected RadDock FolderPropertiessDock;
    protected RadDock LinksDock;
    protected HtmlGenericControl Documents_Div;
    protected HtmlGenericControl FolderProperties_Div;
    protected HtmlGenericControl Links_Div;
    protected HtmlGenericControl GridActions;
    protected HtmlGenericControl ButtonSpacer;
    protected HtmlGenericControl d_clip_button;
    protected RadAjaxPanel DocumentsPanel;
    protected RadAjaxPanel LinksPanel;
    protected RadGrid RadGrid1;
    protected RadGrid RadGrid2;
    protected Image Image1;
    protected Image Image2;
    protected Image SitesImage;
    protected ImageButton PermissionModelImage;
    protected LinkButton AddButton;
    protected LinkButton ToggleIDsButton;
    protected LinkButton ViewPermissionsButton;
    protected LinkButton EditPropertiesButton;
    protected LinkButton CloneButton;
    protected LinkButton ViewGuideButton;
    protected LinkButton GetValueButton;
    protected LinkButton OneTimeAccessButton;
    protected RadComboBox GridActionsComboBox;
    protected Label Label1;
    protected Label Label2;
    protected Label Label3;
    protected Label Label4;
    protected Label Label5;
    protected Label Label12;
    protected Label SiteLocation;
    protected Label FolderID;
    protected Label Folder;
    protected Label Description;
    protected Label Permalink;
    protected Label PermissionModel;
    protected HtmlInputHidden hiddenDocumentProperties;
    protected HtmlInputHidden hiddenPasswordField;
    protected HtmlAnchor OpenDocumentButton;
    protected HtmlAnchor DownloadDocumentButton;
    protected HtmlAnchor AddAuditLink;
    protected TextBox TheValue;
    protected TextBox ObjectID;
    protected TextBox ObjectValue;
    protected TextBox PasswordID;

    // The folder that the page shows, from ?FolderID=.
    protected int folderId;

    // Mono's Control has no ValidateRequestMode; the compiled page sets it after building its tree.
    public new ValidateRequestMode ValidateRequestMode { get; set; }

    // The handlers that the page's builders don't wire.
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        ToggleIDsButton.Click += ToggleIDsButton_Click;
        GridActionsComboBox.SelectedIndexChanged += GridActionsComboBox_SelectedIndexChanged;
        // These lambdas read folderId only when clicked, after OnLoad has set it, so they redirect
        // with the page's folder rather than 0.
        EditPropertiesButton.Click += (sender, args) => Response.Redirect("edit_folder.aspx?FolderID=" + folderId);
        ViewPermissionsButton.Click += (sender, args) => Response.Redirect("folder_permissions.aspx?FolderID=" + folderId);
        CloneButton.Click += CloneButton_Click;
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        DataSet data = FolderData.Load();
        // A missing or non-numeric FolderID leaves folderId at 0 and folder null, handled the same
        // as an id with no row.
        DataRow folder = int.TryParse(Request.QueryString["FolderID"], out folderId)
            ? FolderData.Find(data, "Folders", "FolderID", folderId) : null;
        if (folder == null)
        {
            Response.StatusCode = 404;
            Response.ContentType = "text/plain";
            Response.Write("The folder was not found.");
            // Response.End ends the request here, so the lines below don't run with a null folder.
            Response.End();
        }
        SiteLocation.Text = HttpUtility.HtmlEncode(folder["SiteLocation"]);
        FolderID.Text = folderId.ToString();
        Folder.Text = HttpUtility.HtmlEncode(folder["FolderName"]);
        Description.Text = HttpUtility.HtmlEncode(folder["Description"]);
        // The permalink is this page's URL without its query, plus only the FolderID, so any other
        // query values are dropped.
        Permalink.Text = HttpUtility.HtmlEncode(Request.Url.GetLeftPart(UriPartial.Path) + "?FolderID=" + folderId);
        PermissionModel.Text = HttpUtility.HtmlEncode(folder["PermissionModel"]);
        // The layout is not reapplied on postbacks, so page size, sort and column changes that the
        // grid keeps in view state survive.
        if (!IsPostBack)
            ApplyGridLayout(data);
        BindGrids(data);
    }

    // Binds both grids on every request, so that the row menus exist when their postbacks arrive.
    private void BindGrids(DataSet data)
    {
        RadGrid1.DataSource = FolderRows(data, "Documents");
        RadGrid1.DataBind();
        RadGrid2.DataSource = FolderRows(data, "Links");
        RadGrid2.DataBind();
    }

    /// <summary>
    /// The row filter compares FolderID with the page's int id, and ToTable copies the matching
    /// rows into a new table in their stored order.
    /// </summary>
    private DataTable FolderRows(DataSet data, string table) =>
        new DataView(data.Tables[table], "FolderID = " + folderId, "", DataViewRowState.CurrentRows).ToTable();

    private void ToggleIDsButton_Click(object sender, EventArgs e)
    {
        // Each click flips the DocumentID column's visibility, which the grid keeps across
        // postbacks in its view state.
        GridColumn column = RadGrid1.MasterTableView.GetColumn("DocumentID");
        column.Visible = !column.Visible;
    }

    // A number sets the page size (0: all records on one page), "Save" stores the layout, and the
    // prompt item does nothing; the box then returns to the prompt.
    private void GridActionsComboBox_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        if (e.Value == "Save")
            FolderData.Update(data =>
            {
                // Layouts are keyed by user name and grid id: the first save for a pair adds a
                // row, and later saves overwrite it.
                DataRow layout = FindGridLayout(data) ?? data.Tables["GridLayouts"].Rows.Add(FolderData.UserName, RadGrid1.ID);
                // Paging turned off is stored as 0, which SetPageSize reads back as all rows on
                // one page.
                layout["PageSize"] = RadGrid1.AllowPaging ? RadGrid1.PageSize : 0;
                layout["ShowIDs"] = RadGrid1.MasterTableView.GetColumn("DocumentID").Visible;
                layout["SortExpression"] = RadGrid1.MasterTableView.SortExpressions.GetSortString();
            });
        else if (e.Value != "")
        {
            // The grid restarts at the first page. DataBind reuses the DataSource that OnLoad's
            // BindGrids set, since OnLoad runs before this event.
            SetPageSize(int.Parse(e.Value));
            RadGrid1.CurrentPageIndex = 0;
            RadGrid1.DataBind();
        }
        // Resetting to the prompt means choosing the same entry again still counts as a change on
        // the next postback.
        GridActionsComboBox.SelectedIndex = 0;
    }

    // The user's saved layout of the documents grid, applied on a first visit.
    private void ApplyGridLayout(DataSet data)
    {
        DataRow layout = FindGridLayout(data);
        if (layout == null)
            return;
        SetPageSize((int)layout["PageSize"]);
        RadGrid1.MasterTableView.GetColumn("DocumentID").Visible = (bool)layout["ShowIDs"];
        // A null sort becomes "", which the grid reads as unsorted.
        RadGrid1.MasterTableView.SortExpressions.AddSortExpression(layout["SortExpression"] as string ?? "");
    }

    private DataRow FindGridLayout(DataSet data) => data.Tables["GridLayouts"].Rows.Cast<DataRow>()
        .FirstOrDefault(row => (string)row["UserName"] == FolderData.UserName && (string)row["GridName"] == RadGrid1.ID);

    private void SetPageSize(int pageSize)
    {
        // Zero or less turns paging off and leaves the previous PageSize in place.
        RadGrid1.AllowPaging = pageSize > 0;
        if (pageSize > 0)
            RadGrid1.PageSize = pageSize;
    }

    // The documents' row menu: the row's data keys name the document.
    protected void RadMenu1_ItemClick(object sender, RadMenuEventArgs e)
    {
        int documentId = RowKey(sender, "DocumentID");
        // Items are told apart by their text, and an item with any other text does nothing.
        if (e.Item.Text == "Delete")
            DeleteRow("Documents", "DocumentID", documentId);
        else if (e.Item.Text == "Edit Properties" || e.Item.Text == "Upload Updated Document")
            Response.Redirect("edit_document.aspx?FolderID=" + folderId + "&DocumentID=" + documentId);
    }

    // The links' row menu: the row's data keys name the link.
    protected void RadMenu2_ItemClick(object sender, RadMenuEventArgs e)
    {
        int linkId = RowKey(sender, "LinkID");
        if (e.Item.Text == "Delete")
            DeleteRow("Links", "LinkID", linkId);
        else if (e.Item.Text == "Edit Properties")
            Response.Redirect("edit_link.aspx?LinkID=" + linkId);
    }

    /// <summary>
    /// The menu's naming container is the grid row, which kept its data keys when the grid was
    /// bound; the key comes from there, not from the posted data.
    /// </summary>
    private static int RowKey(object menu, string key) => (int)((GridItem)((Control)menu).NamingContainer).GetDataKeyValue(key);

    private void DeleteRow(string table, string key, int id)
    {
        // ?. skips a row that is already gone, and both grids are rebound from freshly loaded data
        // so the deleted row is absent from this response.
        FolderData.Update(data => FolderData.Find(data, table, key, id)?.Delete());
        BindGrids(FolderData.Load());
    }

    // Makes "Copy of NAME" with the folder's properties, documents, links and permissions, and
    // shows it.
    private void CloneButton_Click(object sender, EventArgs e)
    {
        // Set inside the update so that the redirect, which runs after the lock is released, has
        // the new id.
        int cloneId = 0;
        FolderData.Update(data =>
        {
            cloneId = FolderData.NextId(data, "Folders", "FolderID");
            DataRow folder = FolderData.Find(data, "Folders", "FolderID", folderId);
            // The clone starts with every column of the source row, then gets its own id and name.
            DataRow clone = data.Tables["Folders"].Rows.Add(folder.ItemArray);
            clone["FolderID"] = cloneId;
            clone["FolderName"] = "Copy of " + folder["FolderName"];
            // Permissions copies get only the new FolderID, while documents and links also get
            // fresh ids. Select returns a snapshot, so copies added here aren't visited again.
            // Each copy is added with the source's key, and that doesn't raise the max, so NextId
            // gives max+1: if documents 3 and 5 are copied while the top id is 5, the copies
            // become 6 and 7.
            foreach (var (table, key) in new[] { ("Documents", "DocumentID"), ("Links", "LinkID"), ("Permissions", null) })
                foreach (DataRow row in data.Tables[table].Select("FolderID = " + folderId))
                {
                    DataRow copy = data.Tables[table].Rows.Add(row.ItemArray);
                    copy["FolderID"] = cloneId;
                    if (key != null)
                        copy[key] = FolderData.NextId(data, table, key);
                }
        });
        Response.Redirect("shared_folder.aspx?FolderID=" + cloneId);
    }

    // Records what the page's script puts into ObjectID (the folder) and ObjectValue.
    protected void AddAuditEvent(object sender, EventArgs e) =>
        FolderData.Update(data => data.Tables["Auditing"].Rows.Add(DateTime.Now, FolderData.UserName, int.Parse(ObjectID.Text), ObjectValue.Text));

    /// <summary>
    /// "inline" asks the browser to show the document, and "attachment" asks it to save the
    /// document.
    /// </summary>
    protected void OpenDocument() => SendDocument("inline");

    protected void DownloadDocument() => SendDocument("attachment");

    // Sends the document that hiddenDocumentProperties names, with the content type of its extension.
    private void SendDocument(string disposition)
    {
        DataRow document = FolderData.Find(FolderData.Load(), "Documents", "DocumentID", int.Parse(hiddenDocumentProperties.Value));
        string name = (string)document["DocumentName"];
        // Clears anything already buffered, so no page markup goes ahead of the file.
        Response.Clear();
        // The content type comes from the name's extension: "plan.pdf" gives application/pdf.
        Response.ContentType = MimeMapping.GetMimeMapping(name);
        Response.AddHeader("Content-Disposition", disposition + "; filename=\"" + name + "\"");
        // Mono's response stream refuses an empty write, so an empty document sends no body.
        if (document["Content"] is byte[] content && content.Length > 0)
            Response.BinaryWrite(content);
        // Ending here stops the page from rendering its markup after the file bytes.
        Response.End();
    }
}
