/*
 * Starts the site once for every test in the "host" collection. It climbs from the test binaries
 * to the folder holding start.sh, copies web/ into a new temporary folder so tests can change its
 * App_Data, and runs start.sh with that root and two free ports, waiting until folder 1 answers
 * 200. Data and AddFolder rewrite the copy's XML data file, and Browser, a client for each test,
 * keeps the last URL and HTML so that each postback is built from the page it last loaded; a Get
 * must come before the first PostBack or Upload.
 */
using System.Data;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

namespace FolderPage.Tests;

// Starts README's start script on a temporary copy of web/ and free ports, for all the tests.
public sealed class HostFixture : IDisposable
{
    private readonly Process host;
    public readonly string WebRoot;
    public readonly string BaseUrl;

    public HostFixture()
    {
        string repo = AppContext.BaseDirectory;
        // If no parent holds start.sh, GetDirectoryName ends at null and Path.Combine throws, so
        // the fixture fails to build.
        while (!File.Exists(Path.Combine(repo, "start.sh")))
            repo = Path.GetDirectoryName(repo);
        WebRoot = Path.Combine(Path.GetTempPath(), "folder-page-" + Guid.NewGuid().ToString("N"));
        foreach (string file in Directory.GetFiles(Path.Combine(repo, "web"), "*", SearchOption.AllDirectories))
        {
            string copy = Path.Combine(WebRoot, Path.GetRelativePath(Path.Combine(repo, "web"), file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy);
        }
        int port = FreePort();
        BaseUrl = $"http://127.0.0.1:{port}/passwords/";
        // The arguments are the script, the web root copy, the port that BaseUrl uses, and a
        // second free port.
        host = Process.Start(new ProcessStartInfo("bash", [Path.Combine(repo, "start.sh"), WebRoot, port.ToString(), FreePort().ToString()])
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true
        });
        using HttpClient client = new HttpClient();
        // Polls every 500 ms; .Result wraps a connection failure in AggregateException, which is
        // ignored until 90 seconds have passed and then thrown, failing the fixture.
        for (DateTime end = DateTime.Now.AddSeconds(90); ; Thread.Sleep(500))
        {
            try
            {
                if (client.GetAsync(BaseUrl + "shared_folder.aspx?FolderID=1").Result.StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (AggregateException) when (DateTime.Now < end) { }
        }
    }

    private static int FreePort()
    {
        using TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        return ((IPEndPoint)listener.LocalEndpoint).Port;
    }

    // Reads the data file, lets the test change it, and writes it back.
    public void Data(Action<DataSet> change)
    {
        string file = Path.Combine(WebRoot, "App_Data", "folders.xml");
        DataSet data = new DataSet();
        // ReadSchema and WriteSchema keep the inline schema, so columns such as FolderID stay int
        // on the next read and Field<int> still works.
        data.ReadXml(file, XmlReadMode.ReadSchema);
        change(data);
        data.WriteXml(file, XmlWriteMode.WriteSchema);
    }

    // A new folder with the given documents (name, description) and links (name, URL).
    public int AddFolder(string name, (string Name, string Description)[] documents = null, (string Name, string Url)[] links = null)
    {
        // The lambda sets this variable, since Data returns nothing.
        int folderId = 0;
        Data(data =>
        {
            // Max throws on an empty Folders table, unlike the document and link IDs below, where
            // DefaultIfEmpty makes an empty table start at ID 1.
            folderId = data.Tables["Folders"].AsEnumerable().Max(row => row.Field<int>("FolderID")) + 1;
            // The values are positional and must follow the schema's column order;
            // AddFolder("Edit") gets the description "About Edit" and an empty guide.
            data.Tables["Folders"].Rows.Add(folderId, name, "About " + name, "Internal", "Standard", "");
            int documentId = data.Tables["Documents"].AsEnumerable().Select(row => row.Field<int>("DocumentID")).DefaultIfEmpty().Max();
            foreach (var document in documents ?? [])
                data.Tables["Documents"].Rows.Add(++documentId, folderId, 0, document.Name, document.Description,
                    new DateTime(2026, 1, 1), "tester", "1 KB", System.Text.Encoding.UTF8.GetBytes("content of " + document.Name));
            int linkId = data.Tables["Links"].AsEnumerable().Select(row => row.Field<int>("LinkID")).DefaultIfEmpty().Max();
            foreach (var link in links ?? [])
                data.Tables["Links"].Rows.Add(++linkId, folderId, link.Name, link.Url);
        });
        return folderId;
    }

    public void Dispose()
    {
        // Kill(true) stops the whole process tree, as bash starts the server as a child.
        host.Kill(true);
        host.WaitForExit();
        Directory.Delete(WebRoot, true);
    }
}

[CollectionDefinition("host")]
public class HostCollection : ICollectionFixture<HostFixture> { }

// A browser's side of the pages: GET, and postbacks that send back the form's hidden fields.
public class Browser
{
    /// <summary>
    /// With redirects followed, Read takes the final URL from the request that was last sent, so
    /// Url is the page that was actually reached.
    /// </summary>
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = true });
    private readonly string baseUrl;

    public Browser(HostFixture host) { baseUrl = host.BaseUrl; }

    public string Url { get; private set; }
    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public async Task<string> Get(string page)
    {
        Url = baseUrl + page;
        return await Read(await client.GetAsync(Url));
    }

    // Posts the current page's form back, as __doPostBack(target, argument) does.
    public Task<string> PostBack(string target, string argument = "", params (string Name, string Value)[] fields) =>
        Post(target, argument, fields, null);

    // Submits the current page's form with a file in its file field.
    public Task<string> Upload((string Field, string FileName, byte[] Bytes) file, params (string Name, string Value)[] fields) =>
        Post("", "", fields, file);

    // The document names that the documents grid shows.
    public static string[] Names(string html) =>
        Regex.Matches(html, "class=\"GridHyperlink\"[^>]*>([^<]*)</a>").Select(match => match.Groups[1].Value).ToArray();

    // The unique ID of the row menu in the grid's row that holds the text.
    public string RowMenu(string grid, string text) =>
        Regex.Match(Html, $"data-menu=\"({grid}\\$Row\\d+\\$RadMenu\\d)\"(?:(?!</tr>).)*?{Regex.Escape(text)}", RegexOptions.Singleline).Groups[1].Value;

    private async Task<string> Post(string target, string argument, (string Name, string Value)[] fields, (string Field, string FileName, byte[] Bytes)? file)
    {
        // Rebuilds the form from every named hidden input in the last HTML, such as the view
        // state, HTML-decoding the values because the page encodes its attributes; two hidden
        // inputs with the same name make ToDictionary throw.
        Dictionary<string, string> form = Regex.Matches(Html, "<input[^>]*type=\"hidden\"[^>]*>")
            .Select(input => (Name: Attribute(input.Value, "name"), Value: Attribute(input.Value, "value") ?? ""))
            .Where(input => input.Name != null)
            .ToDictionary(input => input.Name, input => WebUtility.HtmlDecode(input.Value));
        // These overwrite any hidden field of the same name, and the fields passed in come last,
        // so they win over both.
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        foreach (var field in fields)
            form[field.Name] = field.Value;
        // The form's action is decoded (&amp; becomes &) and resolved against the current URL, so
        // a relative action keeps the page's folder.
        string action = WebUtility.HtmlDecode(Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
        Url = new Uri(new Uri(Url), action).ToString();
        HttpContent content = new FormUrlEncodedContent(form);
        // With a file, the same fields are sent as multipart parts together with the file part;
        // otherwise they go URL-encoded.
        if (file is { } upload)
        {
            MultipartFormDataContent multipart = new MultipartFormDataContent();
            foreach (var field in form)
                multipart.Add(new StringContent(field.Value), field.Key);
            multipart.Add(new ByteArrayContent(upload.Bytes), upload.Field, upload.FileName);
            content = multipart;
        }
        return await Read(await client.PostAsync(Url, content));
    }

    private async Task<string> Read(HttpResponseMessage response)
    {
        Response = response;
        // After redirects this is the final address, so a later postback resolves its action
        // against that page.
        Url = response.RequestMessage.RequestUri.ToString();
        Html = await response.Content.ReadAsStringAsync();
        return Html;
    }

    private static string Attribute(string tag, string name) =>
        Regex.Match(tag, $"\\b{name}=\"([^\"]*)\"") is { Success: true } match ? match.Groups[1].Value : null;
}
