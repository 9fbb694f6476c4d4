/*
 * Tests of the link grid's row menu: deleting a link and editing one through its form. Both tests
 * seed their own folder through the shared host fixture and drive one Browser. The tests then
 * check the postback response and, where needed, a fresh GET.
 */
using Xunit;

namespace FolderPage.Tests;

[Collection("host")]
public class LinkActionTests(HostFixture host)
{
    [Fact]
    public async Task DeletesTheRowsLink()
    {
        int folderId = host.AddFolder("Links", links: [("Gone", "https://gone.example/"), ("Drop", "https://drop.example/"), ("Keep", "https://keep.example/")]);
        Browser browser = new Browser(host);
        await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        // Another user deletes the first link after this page was shown.
        host.Data(data => data.Tables["Links"].Select("LinkName = 'Gone'")[0].Delete());
        // The row menu's first item deletes the link. After "Gone" is removed, a postback keyed
        // only on row position could hit "Keep" instead. The test requires that "Keep" survives
        // and "Drop" is gone.
        string html = await browser.PostBack(browser.RowMenu("RadGrid2", "Drop"), "0.0");
        Assert.Contains("https://keep.example/", html);
        Assert.DoesNotContain("https://drop.example/", await browser.Get($"shared_folder.aspx?FolderID={folderId}"));
    }

    [Fact]
    public async Task EditsTheLinkAndRefusesAnEmptyUrl()
    {
        int folderId = host.AddFolder("Edit links", links: [("Old", "https://old.example/")]);
        Browser browser = new Browser(host);
        await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        // The menu's second item opens the edit form, prefilled with the link's current URL.
        string html = await browser.PostBack(browser.RowMenu("RadGrid2", "Old"), "0.1");
        Assert.Contains("value=\"https://old.example/\"", html);

        // An empty URL re-renders the form with a message instead of saving.
        html = await browser.PostBack("", "", ("LinkName", "New"), ("URL", ""), ("SaveButton", "Save"));
        Assert.Contains("Enter the link's URL.", html);

        html = await browser.PostBack("", "", ("LinkName", "New"), ("URL", "https://new.example/"), ("SaveButton", "Save"));
        // A valid save sends the browser back to the folder page, which lists the link under its
        // new name and URL.
        Assert.EndsWith($"shared_folder.aspx?FolderID={folderId}", browser.Url);
        Assert.Contains("<a href=\"https://new.example/\" target=\"_blank\">New</a>", html);
    }
}
