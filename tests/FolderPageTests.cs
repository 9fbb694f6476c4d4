/*
 * Checks that the folder page shows folder 1's name, ID, description and permalink, and that an
 * unknown ID, a missing ID and the data file's path all answer 404.
 */
using System.Net;
using Xunit;

namespace FolderPage.Tests;

[Collection("host")]
public class FolderPageTests(HostFixture host)
{
    [Fact]
    public async Task ShowsTheFolderAndAnswers404ForAnUnknownOne()
    {
        Browser browser = new Browser(host);
        string html = await browser.Get("shared_folder.aspx?FolderID=1");
        Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
        Assert.Contains("<span id=\"Folder\">Infrastructure</span>", html);
        Assert.Contains("<span id=\"FolderID\">1</span>", html);
        Assert.Contains("<span id=\"Description\">Documents and links for the infrastructure team</span>", html);
        Assert.Contains($"<span id=\"Permalink\">{host.BaseUrl}shared_folder.aspx?FolderID=1</span>", html);

        await browser.Get("shared_folder.aspx?FolderID=999");
        Assert.Equal(HttpStatusCode.NotFound, browser.Response.StatusCode);
        await browser.Get("shared_folder.aspx");
        Assert.Equal(HttpStatusCode.NotFound, browser.Response.StatusCode);
        // Uri folds the "../", so this asks for App_Data/folders.xml above the application's path,
        // and the data file must not be served there.
        await browser.Get("../App_Data/folders.xml");
        Assert.Equal(HttpStatusCode.NotFound, browser.Response.StatusCode);
    }
}
