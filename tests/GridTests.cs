/*
 * Checks the two grids on the folder page: the documents grid's paging, sorting, icons and blank
 * cells, and the links grid's anchors without their IDs.
 */
using System.Text.RegularExpressions;
using Xunit;
using static FolderPage.Tests.Browser;

namespace FolderPage.Tests;

[Collection("host")]
public class GridTests(HostFixture host)
{
    [Fact]
    public async Task DocumentsGridPagesSortsAndShowsIcons()
    {
        // i = 1..11 gives doc11 down to doc01, followed by notes.docx, so 12 rows: 10 on page 1,
        // then doc01 and notes.docx on page 2, in the order they were added.
        var documents = Enumerable.Range(1, 11).Select(i => ($"doc{12 - i:00}.pdf", "about " + i)).Append(("notes.docx", "")).ToArray();
        int folderId = host.AddFolder("Paged", documents);
        Browser browser = new Browser(host);

        string html = await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        Assert.Equal(10, Names(html).Length);
        Assert.Contains("Page 1 of 2", html);
        Assert.Contains("images/filetype-pdf-16.png", html);

        html = await browser.PostBack("RadGrid1", "Page:Next");
        Assert.Equal(["doc01.pdf", "notes.docx"], Names(html));
        Assert.Contains("Page 2 of 2", html);
        Assert.Contains("images/filetype-word-16.png", html);
        // The empty description of notes.docx shows as a cell holding &nbsp;.
        Assert.Matches(@"<td align=""left"">\s*&nbsp;\s*</td>", html);

        // The sort runs while on page 2: ascending order is doc01..doc11, then notes.docx, so page
        // 2 holds doc11 and notes.docx; a second sort reverses it and notes.docx comes first.
        html = await browser.PostBack("RadGrid1", "Sort:DocumentName");
        Assert.Equal(["doc11.pdf", "notes.docx"], Names(html));
        html = await browser.PostBack("RadGrid1", "Page:Prev");
        Assert.Equal(Enumerable.Range(1, 10).Select(i => $"doc{i:00}.pdf"), Names(html));
        html = await browser.PostBack("RadGrid1", "Sort:DocumentName");
        Assert.Equal("notes.docx", Names(html)[0]);
    }

    [Fact]
    public async Task LinksGridShowsTheLinksWithTheirIdsHidden()
    {
        string html = await new Browser(host).Get("shared_folder.aspx?FolderID=1");
        // Only the text from RadGrid2 onward is checked, so the documents grid cannot match these
        // asserts.
        string links = html.Substring(html.IndexOf("id=\"RadGrid2\""));
        Assert.Contains("<a href=\"https://www.mono-project.com/\" target=\"_blank\">Mono project</a>", links);
        Assert.Contains("<a href=\"https://nginx.org/en/docs/\" target=\"_blank\">nginx documentation</a>", links);
        Assert.DoesNotContain("LinkID", links);
    }
}
