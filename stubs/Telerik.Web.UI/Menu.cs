// Stand-in for the commercial Telerik.Web.UI control suite: the menu. It renders its root
// items as icons with their child items in a drop-down list, laid over the page, that a click
// opens and closes. It calls the page's OnClientItemClicking handler with the suite's
// sender/args API, and posts back to raise ItemClick when the handler does not cancel.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class AnimationSettings
    {
        public AnimationType Type { get; set; }
        public int Duration { get; set; }
    }

    public enum AnimationType { OutQuint }

    public class MenuItemGroupSettings
    {
        public int OffsetX { get; set; }
        public int OffsetY { get; set; }
    }

    public class RadMenuItemCollection : List<RadMenuItem> { }

    public class RadMenuItem : Control, IAttributeAccessor
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string Text { get; set; }
        public string Value { get; set; }
        public string ImageUrl { get; set; }
        /// <summary>
        /// HoveredImageUrl, ExpandedImageUrl and FocusedCssClass are stored but never rendered in
        /// this stub, whereas the Telerik control uses them to change the item's image and style on
        /// hover, expand and focus.
        /// </summary>
        public string HoveredImageUrl { get; set; }
        public string ExpandedImageUrl { get; set; }
        public string FocusedCssClass { get; set; }
        public bool PostBack { get; set; } = true;
        public MenuItemGroupSettings GroupSettings { get; } = new MenuItemGroupSettings();
        public RadMenuItemCollection Items { get; } = new RadMenuItemCollection();

        string IAttributeAccessor.GetAttribute(string key) => attributes.TryGetValue(key, out var value) ? value : null;

        void IAttributeAccessor.SetAttribute(string key, string value) => attributes[key] = value;
    }

    public class RadMenuEventArgs : EventArgs
    {
        public RadMenuEventArgs(RadMenuItem item) { Item = item; }

        public RadMenuItem Item { get; }
    }

    public delegate void RadMenuEventHandler(object sender, RadMenuEventArgs e);

    public class RadMenu : WebControl, IPostBackEventHandler
    {
        private const string Script = @"
function RadMenu_click(link) {
    var menu = link.closest('[data-menu]'), cancel = false;
    var item = { get_text: function () { return link.getAttribute('data-text'); },
                 get_value: function () { return link.getAttribute('data-value'); } };
    var handler = window[menu.getAttribute('data-clicking')];
    if (handler) handler({ get_element: function () { return menu; } },
                         { get_item: function () { return item; }, set_cancel: function (c) { cancel = c; } });
    var group = link.nextElementSibling;
    if (group && group.tagName == 'UL') group.style.display = group.style.display == 'none' ? '' : 'none';
    else link.closest('ul').style.display = 'none';
    if (!cancel && link.getAttribute('data-item')) __doPostBack(menu.getAttribute('data-menu'), link.getAttribute('data-item'));
    return false;
}";

        public RadMenu() : base(HtmlTextWriterTag.Div) { }

        /// <summary>
        /// Skin, ClickToOpen and both animation settings are kept but ignored here: groups always
        /// open on click with no animation or skin, while the Telerik menu applies all of them.
        /// </summary>
        public string Skin { get; set; }
        public string OnClientItemClicking { get; set; }
        public bool ClickToOpen { get; set; }
        public AnimationSettings ExpandAnimation { get; } = new AnimationSettings();
        public AnimationSettings CollapseAnimation { get; } = new AnimationSettings();
        public RadMenuItemCollection Items { get; } = new RadMenuItemCollection();

        public event RadMenuEventHandler ItemClick;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.GetPostBackEventReference(this, "");
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadMenu), "RadMenu", Script, true);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute("data-menu", UniqueID);
            writer.AddAttribute("data-clicking", OnClientItemClicking ?? "");
        }

        protected override void RenderContents(HtmlTextWriter writer) => RenderItems(writer, Items, "", false);

        private void RenderItems(HtmlTextWriter writer, RadMenuItemCollection items, string path, bool listed)
        {
            for (int i = 0; i < items.Count; i++)
            {
                RadMenuItem item = items[i];
                string itemPath = path + i;
                if (listed)
                    writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "return RadMenu_click(this);");
                writer.AddAttribute("data-text", item.Text ?? "");
                writer.AddAttribute("data-value", item.Value ?? "");
                if (item.PostBack && item.Items.Count == 0)
                    writer.AddAttribute("data-item", itemPath);
                string style = (listed ? "display:block;padding:2px 8px;" : "") + ((IAttributeAccessor)item).GetAttribute("style");
                if (style != "")
                    writer.AddAttribute(HtmlTextWriterAttribute.Style, style);
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                if (!string.IsNullOrEmpty(item.ImageUrl))
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveClientUrl(item.ImageUrl));
                    writer.AddAttribute(HtmlTextWriterAttribute.Alt, "");
                    writer.RenderBeginTag(HtmlTextWriterTag.Img);
                    writer.RenderEndTag();
                }
                if (!string.IsNullOrEmpty(item.Text))
                    writer.WriteEncodedText(" " + item.Text);
                writer.RenderEndTag();
                if (item.Items.Count > 0)
                {
                    // The child list is laid over the page where it stands, below the item, each
                    // caption on one line.
                    writer.AddAttribute(HtmlTextWriterAttribute.Style, "display:none;position:absolute;z-index:1000;"
                        + $"margin:{item.GroupSettings.OffsetY}px 0 0 {item.GroupSettings.OffsetX}px;"
                        + "padding:2px 0;list-style:none;white-space:nowrap;background:#fff;border:1px solid #999");
                    writer.RenderBeginTag(HtmlTextWriterTag.Ul);
                    RenderItems(writer, item.Items, itemPath + ".", true);
                    writer.RenderEndTag();
                }
                if (listed)
                    writer.RenderEndTag();
            }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            RadMenuItemCollection items = Items;
            RadMenuItem item = null;
            foreach (string index in eventArgument.Split('.'))
            {
                item = items[int.Parse(index)];
                items = item.Items;
            }
            ItemClick?.Invoke(this, new RadMenuEventArgs(item));
        }
    }
}
