/*
 * Drives the document actions of the shared folder page over HTTP, as a browser would. Open and
 * download send a document's ID in the hidden field, while delete, edit and upload go through the
 * row menu, whose postback argument is an item path: "0.2" is child 2 of root item 0. Every test
 * but the first builds its own folder through the fixture, so its changes stay out of the shipped
 * folder 1 that the first test reads.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;
using static FolderPage.Tests.Browser;

namespace FolderPage.Tests;

[Collection("host")]
public class DocumentActionTests(HostFixture host)
{
    [Theory]
    [InlineData("OpenDocumentButton", "inline")]
    [InlineData("DownloadDocumentButton", "attachment")]
    public async Task SendsTheDocumentNamedByTheHiddenField(string button, string disposition)
    {
        Browser browser = new Browser(host);
        await browser.Get("shared_folder.aspx?FolderID=1");
        // The target is the button's name with an empty argument, and hiddenDocumentProperties
        // carries document ID 1, so the body that comes back is that document's content rather
        // than a page.
        string content = await browser.PostBack(button, "", ("hiddenDocumentProperties", "1"));
        Assert.StartsWith("Welcome to the shared folder.", content);
        Assert.Equal("text/plain", browser.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal($"{disposition}; filename=\"readme.txt\"", string.Join("", browser.Response.Content.Headers.GetValues("Content-Disposition")));
    }

    [Fact]
    public async Task DeletesTheRowsDocument()
    {
        int folderId = host.AddFolder("Delete", [("keep.txt", ""), ("drop.txt", "")]);
        Browser browser = new Browser(host);
        await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        // RowMenu finds the menu in the row that shows drop.txt, and "0.0", its first child item,
        // is the action this test expects to delete that row's document.
        string html = await browser.PostBack(browser.RowMenu("RadGrid1", "drop.txt"), "0.0");
        Assert.Equal(["keep.txt"], Names(html));
        // A fresh GET shows whether the deletion was stored, not only left out of the postback's
        // rendering.
        Assert.Equal(["keep.txt"], Names(await browser.Get($"shared_folder.aspx?FolderID={folderId}")));
    }

    [Fact]
    public async Task EditsPropertiesAndRefusesAnEmptyName()
    {
        int folderId = host.AddFolder("Edit", [("old.txt", "old description")]);
        Browser browser = new Browser(host);
        await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        // Item "0.2" leads to edit_document.aspx for this document, and the redirect is followed,
        // so the returned HTML is the edit form filled with the stored description.
        string html = await browser.PostBack(browser.RowMenu("RadGrid1", "old.txt"), "0.2");
        Assert.Contains("edit_document.aspx?FolderID=" + folderId + "&DocumentID=", browser.Url);
        Assert.Contains("value=\"old description\"", html);

        // A name of one space must be refused like an empty one, so the check has to treat blank
        // text as empty.
        html = await browser.PostBack("", "", ("DocumentName", " "), ("SaveButton", "Save"));
        Assert.Contains("Enter the document's name.", html);

        html = await browser.PostBack("", "", ("DocumentName", "new.txt"), ("DocumentDescription", "new description"), ("SaveButton", "Save"));
        Assert.Equal(["new.txt"], Names(html));
        Assert.Contains("new description", html);
        // The fixture stores every document's size as "1 KB", and editing only the properties
        // leaves that size as it is.
        Assert.Contains("1 KB", html);
    }

    [Fact]
    public async Task UploadsAnUpdatedDocument()
    {
        int folderId = host.AddFolder("Upload", [("report.txt", "")]);
        Browser browser = new Browser(host);
        await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        await browser.PostBack(browser.RowMenu("RadGrid1", "report.txt"), "0.3");
        // The file is uploaded as other.txt, yet the row keeps the name report.txt; 5,000,000
        // bytes / 1024 = 4882.8, which shows as 4883 KB.
        string html = await browser.Upload(("DocumentFile", "other.txt", new byte[5_000_000]), ("SaveButton", "Save"));
        Assert.Equal(["report.txt"], Names(html));
        Assert.Contains("4883 KB", html);
        Assert.Contains(Environment.UserName, html);

        // The grid's hiddenValues attribute holds the document's ID; the folder has only this one
        // document, so the first match is it, and the body's length equals the uploaded byte
        // count.
        Assert.Equal(5_000_000, (await browser.PostBack("OpenDocumentButton", "", ("hiddenDocumentProperties", Regex.Match(html, "hiddenValues=\"(\\d+)").Groups[1].Value))).Length);
    }

    [Fact]
    public async Task AddsADocumentAndRefusesOneWithoutAFile()
    {
        int folderId = host.AddFolder("Add");
        Browser browser = new Browser(host);
        await browser.Get($"edit_document.aspx?FolderID={folderId}");
        // The name is posted with no file, and this must be refused.
        Assert.Contains("Choose the file to add.", await browser.PostBack("", "", ("DocumentName", "named.txt"), ("SaveButton", "Save")));

        // The file is sent with an empty DocumentName, and the new row takes its name from the
        // file, added.txt.
        string html = await browser.Upload(("DocumentFile", "added.txt", []), ("DocumentName", ""), ("SaveButton", "Save"));
        Assert.Equal(["added.txt"], Names(html));
        // An empty file opens as an empty document.
        Assert.Equal("", await browser.PostBack("OpenDocumentButton", "", ("hiddenDocumentProperties", Regex.Match(html, "hiddenValues=\"(\\d+)").Groups[1].Value)));
        Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
    }
}
