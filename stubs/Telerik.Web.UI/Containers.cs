// Stand-in for the commercial Telerik.Web.UI control suite: the script and AJAX managers, the
// filter, the AJAX panel and the docks. They render their children only (full postbacks).
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadScriptManager : Control { }

    public class RadAjaxManager : Control { }

    public class RadFilter : Control { }

    public class RadAjaxPanel : Control { }

    public enum DockMode { Docked }

    public enum DockHandle { None }

    public class RadDockZone : WebControl
    {
        public RadDockZone() : base(HtmlTextWriterTag.Div) { }

        public Orientation Orientation { get; set; }
    }

    public class RadDock : WebControl
    {
        public RadDock() : base(HtmlTextWriterTag.Div) { }

        public ITemplate ContentTemplate { get; set; }
        public string Title { get; set; }
        public DockMode DockMode { get; set; }
        public DockHandle DockHandle { get; set; }
        public Dock.DefaultCommands DefaultCommands { get; set; }
        public string[] AllowedZones { get; set; }

        public void SetAttribute(string name, string value) => Attributes[name] = value;

        // The content is built here, so the page's fields for it are set before Page_Load.
        protected override void OnInit(System.EventArgs e)
        {
            ContentTemplate?.InstantiateIn(this);
            base.OnInit(e);
        }
    }
}

namespace Telerik.Web.UI.Dock
{
    public enum DefaultCommands { None }
}
