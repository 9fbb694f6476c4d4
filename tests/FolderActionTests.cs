/*
 * Exercises the folder-level actions: editing the properties, cloning, the permissions and guide
 * pages, and the audit record written when the permalink is copied. Each test except the
 * permissions one makes its own folder, or also reads the shipped folder 1, and the last two check
 * the XML data file directly through the fixture.
 */
using System.Data;
using Xunit;
using static FolderPage.Tests.Browser;

namespace FolderPage.Tests;

[Collection("host")]
public class FolderActionTests(HostFixture host)
{
    [Fact]
    public async Task EditsTheFolderAndRefusesAnEmptyName()
    {
        int folderId = host.AddFolder("Before");
        Browser browser = new Browser(host);
        await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        // The edit button redirects, so browser.Url shows the edit page that the later postbacks
        // are sent to.
        await browser.PostBack("EditPropertiesButton");
        Assert.Contains($"edit_folder.aspx?FolderID={folderId}", browser.Url);
        Assert.Contains("Enter the folder's name.", await browser.PostBack("", "", ("FolderName", ""), ("SaveButton", "Save")));

        // After a valid save, the followed redirect returns the folder page, whose spans show the
        // new values.
        string html = await browser.PostBack("", "", ("FolderName", "After"), ("Description", "new"), ("SiteLocation", "Remote"),
            ("PermissionModel", "Advanced"), ("Guide", "read me"), ("SaveButton", "Save"));
        Assert.Contains("<span id=\"Folder\">After</span>", html);
        Assert.Contains("<span id=\"SiteLocation\">Remote</span>", html);
        Assert.Contains("<span id=\"PermissionModel\">Advanced</span>", html);
    }

    [Fact]
    public async Task ClonesTheFolderWithItsDocumentsAndLinks()
    {
        int folderId = host.AddFolder("Original", [("one.txt", "")], [("Site", "https://site.example/")]);
        Browser browser = new Browser(host);
        await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        // Cloning lands on a new folder's page, so the URL no longer names the original's ID.
        string html = await browser.PostBack("CloneButton");
        Assert.DoesNotContain($"FolderID={folderId}", browser.Url);
        Assert.Contains("<span id=\"Folder\">Copy of Original</span>", html);
        Assert.Equal(["one.txt"], Names(html));
        Assert.Contains("https://site.example/", html);
        // The original still lists its document, so the clone copied the rows and did not move
        // them.
        Assert.Equal(["one.txt"], Names(await browser.Get($"shared_folder.aspx?FolderID={folderId}")));
    }

    [Fact]
    public async Task ShowsThePermissionsOrSaysThereAreNone()
    {
        Browser browser = new Browser(host);
        await browser.Get("shared_folder.aspx?FolderID=1");
        string html = await browser.PostBack("ViewPermissionsButton");
        // These permission rows come from the shipped data for folder 1, and a fresh folder has
        // none.
        Assert.Contains("<td>Help Desk</td><td>View</td>", html);
        Assert.Contains("<td>Infrastructure Team</td><td>Modify</td>", html);
        Assert.Contains("This folder has no permissions.", await browser.Get($"folder_permissions.aspx?FolderID={host.AddFolder("Open")}"));
    }

    [Fact]
    public async Task ShowsTheGuideEncodedOrSaysThereIsNone()
    {
        int folderId = host.AddFolder("Guided");
        // The markup is written straight into the data file, so the guide page must HTML-encode it
        // when it shows it.
        host.Data(data => data.Tables["Folders"].AsEnumerable().Single(row => row.Field<int>("FolderID") == folderId)["Guide"] = "Use <b>care</b>");
        Browser browser = new Browser(host);
        Assert.Contains("Use &lt;b&gt;care&lt;/b&gt;", await browser.Get($"folder_guide.aspx?FolderID={folderId}"));
        Assert.Contains("This folder has no guide.", await browser.Get($"folder_guide.aspx?FolderID={host.AddFolder("Unguided")}"));
    }

    [Fact]
    public async Task RecordsTheCopiedPermalink()
    {
        int folderId = host.AddFolder("Audited");
        Browser browser = new Browser(host);
        await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        // This posts the ObjectID and ObjectValue fields with AddAuditLink as the event target.
        await browser.PostBack("AddAuditLink", "", ("ObjectID", folderId.ToString()), ("ObjectValue", "Copied the permalink"));
        DataRow audit = null;
        host.Data(data => audit = data.Tables["Auditing"].AsEnumerable().Single(row => row.Field<int>("FolderID") == folderId));
        Assert.Equal("Copied the permalink", audit["Description"]);
        Assert.Equal(Environment.UserName, audit["UserName"]);
        // Only checks that the audit date is recent, within five minutes of now.
        Assert.True(DateTime.Now - (DateTime)audit["AuditDate"] < TimeSpan.FromMinutes(5));
    }
}
