/*
 * Browser-level tests of the shared folder page's document grid: showing and hiding the ID column,
 * choosing a page size, and saving a layout that a later visit restores. Each test drives one
 * Browser through a first GET and then postbacks that reuse the page state from the previous
 * response. The tests share the "host" collection fixture, so any layout a test saves is removed
 * again at the end.
 */
using System.Text.RegularExpressions;
using Xunit;
using static FolderPage.Tests.Browser;

namespace FolderPage.Tests;

[Collection("host")]
public class LayoutTests(HostFixture host)
{
    [Fact]
    public async Task TogglesTheIdColumnAndKeepsItAcrossPostbacks()
    {
        Browser browser = new Browser(host);
        // The "Sort:DocumentID" postback argument appears only while the ID column's sortable
        // header is rendered, so its presence shows whether the column is visible.
        Assert.DoesNotContain("Sort:DocumentID", await browser.Get("shared_folder.aspx?FolderID=1"));
        Assert.Contains("Sort:DocumentID", await browser.PostBack("ToggleIDsButton"));
        // A sort postback must keep the toggled column, not reset it.
        Assert.Contains("Sort:DocumentID", await browser.PostBack("RadGrid1", "Sort:DocumentName"));
        Assert.DoesNotContain("Sort:DocumentID", await browser.PostBack("ToggleIDsButton"));
    }

    [Fact]
    public async Task SetsThePageSizeAndSavesTheLayoutForTheNextVisit()
    {
        int folderId = host.AddFolder("Layout", Enumerable.Range(1, 25).Select(i => ($"file{i:00}.txt", "")).ToArray());
        Browser browser = new Browser(host);
        await browser.Get($"shared_folder.aspx?FolderID={folderId}");
        // With 25 files, option "3" gives 20 rows and two pages, and the combo box returns to its
        // first option.
        string html = await browser.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "3"));
        Assert.Equal(20, Names(html).Length);
        Assert.Contains("Page 1 of 2", html);
        Assert.Contains("<option value=\"0\" data-value=\"\" selected=\"selected\">", html);

        // Option "7" lists all 25 rows and drops the pager.
        html = await browser.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "7"));
        Assert.Equal(25, Names(html).Length);
        Assert.DoesNotContain("Page 1 of", html);

        await browser.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "3"));
        await browser.PostBack("ToggleIDsButton");
        await browser.PostBack("RadGrid1", "Sort:DocumentName");
        // Sorting by name twice leaves the order descending.
        await browser.PostBack("RadGrid1", "Sort:DocumentName");
        try
        {
            await browser.PostBack("GridActionsComboBox", "", ("GridActionsComboBox", "1"));
            // A fresh Browser shows what was saved, not this browser's state.
            html = await new Browser(host).Get($"shared_folder.aspx?FolderID={folderId}");
        }
        finally
        {
            // The clear runs even on failure, so a saved layout cannot leak into other tests.
            host.Data(data => data.Tables["GridLayouts"].Clear());
        }
        // The 20-row page with descending names gives file25 down to file06.
        Assert.Equal(Enumerable.Range(6, 20).Reverse().Select(i => $"file{i:00}.txt"), Names(html));
        Assert.Contains("Sort:DocumentID", html);
    }
}
