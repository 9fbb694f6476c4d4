// Stand-in for the commercial Telerik.Web.UI control suite: the combo box. It renders its
// items as a select, calls the page's OnClientSelectedIndexChanging handler with the suite's
// sender/args API before a change, posts back when the handler does not cancel (AutoPostBack),
// and raises SelectedIndexChanged on the server.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBoxItem : Control
    {
        private readonly Style style = new Style();

        public string Text { get; set; }
        public string Value { get; set; } = "";
        public string ImageUrl { get; set; }
        public FontInfo Font => style.Font;
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem> { }

    /// <summary>
    /// These arguments give only the new item's value, while Telerik's also give its text and the
    /// old text and value.
    /// </summary>
    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
        public RadComboBoxSelectedIndexChangedEventArgs(string value) { Value = value; }

        public string Value { get; }
    }

    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private const string Script = @"
function RadComboBox_change(select) {
    var option = select.options[select.selectedIndex], cancel = false;
    var item = { get_text: function () { return option.text; },
                 get_value: function () { return option.getAttribute('data-value'); } };
    var handler = window[select.getAttribute('data-changing')];
    if (handler) handler({ get_element: function () { return select; } },
                         { get_item: function () { return item; }, set_cancel: function (c) { cancel = c; } });
    if (cancel) { select.selectedIndex = select.getAttribute('data-index'); return; }
    select.setAttribute('data-index', select.selectedIndex);
    if (select.getAttribute('data-autopostback')) __doPostBack(select.name, '');
}";

        /// <summary>
        /// This stub renders a native select element, while Telerik's combo box renders its own
        /// input-and-dropdown markup.
        /// </summary>
        public RadComboBox() : base(HtmlTextWriterTag.Select) { }

        public string Skin { get; set; }
        public string OnClientSelectedIndexChanging { get; set; }
        public bool AutoPostBack { get; set; }
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();

        public int SelectedIndex
        {
            get => (int)(ViewState[nameof(SelectedIndex)] ?? 0);
            set => ViewState[nameof(SelectedIndex)] = value;
        }

        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.GetPostBackEventReference(this, "");
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadComboBox), "RadComboBox", Script, true);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Onchange, "RadComboBox_change(this);");
            writer.AddAttribute("data-changing", OnClientSelectedIndexChanging ?? "");
            writer.AddAttribute("data-index", SelectedIndex.ToString(CultureInfo.InvariantCulture));
            if (AutoPostBack)
                writer.AddAttribute("data-autopostback", "true");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, i.ToString(CultureInfo.InvariantCulture));
                writer.AddAttribute("data-value", Items[i].Value);
                if (i == SelectedIndex)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(Items[i].Text);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index = int.Parse(postCollection[postDataKey], CultureInfo.InvariantCulture);
            if (index == SelectedIndex)
                return false;
            SelectedIndex = index;
            return true;
        }

        public void RaisePostDataChangedEvent() =>
            SelectedIndexChanged?.Invoke(this, new RadComboBoxSelectedIndexChangedEventArgs(Items[SelectedIndex].Value));
    }
}
