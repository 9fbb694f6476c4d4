/*
 * Builds the column set for a Telerik RadGrid that lists documents: an Actions column holding a
 * drop-down RadMenu, a hidden DocumentID column, a Document Name column with a file-type icon and
 * a link, a Description column, a Modified date column, a Modified By column, and the cell
 * template for FileSize. Each template column gets an ItemTemplate wrapping a BuildTemplateMethod
 * delegate, which the grid calls once per row to add whitespace literals, images, links and
 * data-bound literals to that row's cell in a fixed order. The data-bound pieces register
 * DataBinding handlers that read the current row through Eval and write HTML-encoded text or
 * attributes when the row binds. Menu clicks go first to the browser function onGridMenuClicked2
 * and then, for items that post back, to the page's RadMenu1_ItemClick handler.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    public partial class passwords_shared_folder_aspx : global::passwords_shared_folder {
        
        /// <summary>
        /// Returns the whitespace literal that opens the Actions cell; control219 places it before
        /// the menu. It holds only a line break and indentation, so it affects spacing in the
        /// rendered HTML and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            // Setting TemplateControl ties the literal to this page as its owning template
            // control.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete entry of the Actions drop-down. ApplyStyleSheetSkin(this) applies the
        /// page's stylesheet theme first, so the property values set after it take precedence over
        /// any skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control225() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // BaseColor is the CSS class the item carries while it has focus.
            @__ctrl.FocusedCssClass = "BaseColor";
            @__ctrl.Text = "Delete";
            // The ~ prefix resolves the icon path from the application root, so the path works
            // from any folder.
            @__ctrl.ImageUrl = "~/images/black-delete-16.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Download entry the same way as Delete; only its text and icon differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control226() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.FocusedCssClass = "BaseColor";
            @__ctrl.Text = "Download";
            @__ctrl.ImageUrl = "~/images/black-download-16.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Edit Properties entry with the same pattern as the other action entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control227() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.FocusedCssClass = "BaseColor";
            @__ctrl.Text = "Edit Properties";
            @__ctrl.ImageUrl = "~/images/black-edit-16.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Upload Updated Document entry. Unlike the three entries before it, this one
        /// also passes itself to the page inspector trace call; that call does not change how the
        /// item looks or behaves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control228() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.FocusedCssClass = "BaseColor";
            @__ctrl.Text = "Upload Updated Document";
            @__ctrl.ImageUrl = "~/images/black-upload-16.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer;");
            // Hands the finished item and a set of fixed values to __PageInspector_SetTraceData;
            // no return value is used.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70159,
                        147,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the drop-down collection under the root item. Items render in the order they are
        /// added: Delete, Download, Edit Properties, then Upload Updated Document.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            // The local names are offset from the builder names (for example, __ctrl228 holds
            // control225's item). Only the call on the right decides which item is added.
            Telerik.Web.UI.RadMenuItem __ctrl228 = this.__BuildControl__control225();
            @__ctrl.Add(__ctrl228);
            Telerik.Web.UI.RadMenuItem __ctrl229 = this.__BuildControl__control226();
            @__ctrl.Add(__ctrl229);
            Telerik.Web.UI.RadMenuItem __ctrl230 = this.__BuildControl__control227();
            @__ctrl.Add(__ctrl230);
            Telerik.Web.UI.RadMenuItem __ctrl231 = this.__BuildControl__control228();
            @__ctrl.Add(__ctrl231);
        }
        
        /// <summary>
        /// Builds the single root item that users click to open the drop-down. It has no text and
        /// shows the action3 icon, which switches to its hover variant on hover and its expanded
        /// variant while open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control223() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // These group offsets move the opened drop-down 1 pixel right and 2 pixels down from
            // its default position next to the root icon.
            @__ctrl.GroupSettings.OffsetY = 2;
            @__ctrl.GroupSettings.OffsetX = 1;
            // PostBack is false so a click on the root only opens the list and makes no server
            // round trip. The child entries do not set PostBack, so they keep the control's
            // default.
            @__ctrl.PostBack = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 18px; margin-top: -2px; cursor: pointer;");
            @__ctrl.ImageUrl = "~/images/action3.png";
            @__ctrl.HoveredImageUrl = "~/images/action3_hover.png";
            @__ctrl.ExpandedImageUrl = "~/images/action3_expanded.png";
            // The value RootMenu marks the root item; none of the four action entries sets a
            // Value.
            @__ctrl.Value = "RootMenu";
            // The children are attached through the Items collection after the root's own
            // properties are set.
            this.__BuildControl__control224(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        68942,
                        1554,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the root item as the menu's only top-level entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control222(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem __ctrl223 = this.__BuildControl__control223();
            @__ctrl.Add(__ctrl223);
        }
        
        /// <summary>
        /// Builds RadMenu1, the menu placed in each Actions cell. The template runs once per grid
        /// row, so every row gets its own RadMenu instance with the ID RadMenu1. Each grid row acts
        /// as a naming container, which keeps their client IDs distinct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenu __BuildControl__control221() {
            Telerik.Web.UI.RadMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenu();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMenu1";
            @__ctrl.Skin = "Metro";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 15px; z-index: 10;");
            // onGridMenuClicked2 runs in the browser when an item is about to be clicked, before
            // any server ItemClick. As a Telerik clicking handler, it can cancel the click.
            @__ctrl.OnClientItemClicking = "onGridMenuClicked2";
            // The transparent border, background and text colours leave only the icon visible over
            // the row's own styling.
            @__ctrl.BorderColor = System.Drawing.Color.Transparent;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.ForeColor = System.Drawing.Color.Transparent;
            // ClickToOpen makes the drop-down open on click instead of on hover.
            @__ctrl.ClickToOpen = true;
            // An animation duration of 1 millisecond makes expand and collapse effectively
            // instant.
            @__ctrl.ExpandAnimation.Duration = 1;
            @__ctrl.CollapseAnimation.Duration = 1;
            this.__BuildControl__control222(@__ctrl.Items);
            // Clicks on items that post back are routed to the page's RadMenu1_ItemClick handler
            // on the server.
            @__ctrl.ItemClick += new Telerik.Web.UI.RadMenuEventHandler(this.RadMenu1_ItemClick);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        68382,
                        2284,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the closing whitespace literal that follows the menu in the Actions cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70666,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item template body for the Actions column. It adds the leading whitespace,
        /// the menu and the trailing whitespace to the cell through IParserAccessor, in that order,
        /// so the menu renders between the two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control219(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl225 = this.__BuildControl__control220();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl225);
            Telerik.Web.UI.RadMenu __ctrl226 = this.__BuildControl__control221();
            @__parser.AddParsedSubObject(__ctrl226);
            System.Web.UI.LiteralControl __ctrl227 = this.__BuildControl__control229();
            @__parser.AddParsedSubObject(__ctrl227);
        }
        
        /// <summary>
        /// Creates the Actions column. It has no DataField or SortExpression, and AllowFiltering
        /// false leaves it without a filter box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control218() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // CompiledBindableTemplateBuilder wraps control219, and the grid calls it once per row
            // to fill that row's cell. The null second argument means no values are extracted back
            // out of the template for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control219), null);
            @__ctrl.UniqueName = "ActionsColumn";
            @__ctrl.HeaderText = "Actions";
            @__ctrl.AllowFiltering = false;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Header and cell widths are both fixed at 60 pixels so the header lines up with the
            // cells below it.
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal with a single data-bound slot that receives the row's DocumentID when
        /// the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control232() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments (1, 1) reserve one static string and one data-bound string. Only
            // data-bound slot 0 is filled, by __DataBind__control232.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control232);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71366,
                        23,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding for the DocumentID literal. Eval reads the data item of the row
        /// currently being bound, so a row with DocumentID 42 shows the text 42, converted using
        /// the current culture.
        /// </summary>
        public void __DataBind__control232(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            // The cast of BindingContainer to GridItem requires that this literal is bound inside
            // a grid row; outside one, the cast throws.
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("DocumentID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the item template body for the DocumentID column, which holds only the data-bound
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control231(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl233 = this.__BuildControl__control232();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl233);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control233(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        }
        
        /// <summary>
        /// Creates the DocumentID column, typed as int and sortable on DocumentID. Visible false
        /// keeps it out of the rendered grid. The same ID is also written into the Document Name
        /// link's hiddenValues attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control230() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control231), null);
            @__ctrl.DataField = "DocumentID";
            @__ctrl.UniqueName = "DocumentID";
            @__ctrl.SortExpression = "DocumentID";
            @__ctrl.HeaderText = "DocumentID";
            @__ctrl.DataType = typeof(int);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The header and the cells share the same red RGB text colour.
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.FromArgb(255, 51, 51);
            @__ctrl.ItemStyle.ForeColor = System.Drawing.Color.FromArgb(255, 51, 51);
            @__ctrl.Visible = false;
            this.__BuildControl__control233(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening whitespace literal inside the Document Name cell, placed before the
        /// icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71945,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DocumentImage icon shown before each document name. It has no ImageUrl until
        /// its DataBinding handler sets one for the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control237() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DocumentImage";
            // A zero border, plus the inline 14 by 14 pixel size and the -1px bottom margin, keeps
            // the icon level with the link text.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: -1px; width: 14px; height: 14px;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control237);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72011,
                        212,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Chooses the icon from the document's file name. DocumentName is converted with the
        /// Visual Basic string conversion and passed to ReturnFileTypeImage, and the result becomes
        /// the image URL for this row.
        /// </summary>
        public void __DataBinding__control237(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Image)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.ImageUrl = System.Convert.ToString(global::Passwordstate.Common.ReturnFileTypeImage(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Eval("DocumentName"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Returns the whitespace literal that sits between the icon and the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72223,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal inside the link that shows the document name. Unlike the other
        /// literals here, it sets no TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control240() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control240);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72494,
                        50,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the HTML-encoded DocumentName as the link text. A name such as R&amp;D plan.docx
        /// is emitted as R&amp;amp;D plan.docx, so the browser shows it as plain text rather than
        /// treating it as markup.
        /// </summary>
        public void __DataBind__control240(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("DocumentName")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds LinkButton1, the document name link. OnClientClick calls initiateOpenDocument
        /// with the link's client ID and then returns false. Returning false cancels the
        /// LinkButton's own postback, so this link never submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control239() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton1";
            @__ctrl.CssClass = "GridHyperlink";
            @__ctrl.OnClientClick = "initiateOpenDocument(this.id); return false;";
            // The name literal is added as the link's child, so the name renders inside the
            // anchor.
            System.Web.UI.DataBoundLiteralControl __ctrl241 = this.__BuildControl__control240();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl241);
            // Both this handler and the child literal's handler run when the row binds. The link's
            // handler fires first, because a control raises DataBinding before it binds its
            // children.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control239);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72289,
                        272,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the custom hiddenValues attribute to the DocumentID, followed by the ¿ separator
        /// and an empty second field. For DocumentID 42, the attribute reads 42¿, and the client
        /// script can read it from the link element.
        /// </summary>
        public void __DataBinding__control239(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("hiddenValues", System.Convert.ToString(String.Format("{0}¿{1}", this.Eval("DocumentID"), ""), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal after the link; it includes a blank line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        \r\n                                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72561,
                        108,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item template body for Document Name: whitespace, icon, whitespace, link,
        /// whitespace, in that order, so the icon always sits to the left of the name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control235(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl237 = this.__BuildControl__control236();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl237);
            System.Web.UI.WebControls.Image __ctrl238 = this.__BuildControl__control237();
            @__parser.AddParsedSubObject(__ctrl238);
            System.Web.UI.LiteralControl __ctrl239 = this.__BuildControl__control238();
            @__parser.AddParsedSubObject(__ctrl239);
            System.Web.UI.WebControls.LinkButton __ctrl240 = this.__BuildControl__control239();
            @__parser.AddParsedSubObject(__ctrl240);
            System.Web.UI.LiteralControl __ctrl242 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(__ctrl242);
        }
        
        /// <summary>
        /// Creates the Document Name column, sortable on DocumentName. Its filter box uses Contains
        /// and triggers a postback from the box itself, so part of a name is enough to narrow the
        /// rows without choosing a filter function from a menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control234() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control235), null);
            @__ctrl.DataField = "DocumentName";
            @__ctrl.UniqueName = "DocumentName";
            @__ctrl.SortExpression = "DocumentName";
            @__ctrl.HeaderText = "Document Name";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal for a Description cell: two static indentation strings around one
        /// data-bound slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control244() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments (2, 1) mean static strings at 0 and 1 and one data-bound string at 0.
            // At render time the pieces interleave as static 0, data 0, static 1.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control244);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73201,
                        255,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the HTML-encoded description, or &amp;nbsp; when the encoded text is empty, so the
        /// cell is never left blank. IIf evaluates both branches before choosing, so the
        /// description is read twice: once through DataBinder.Eval on Container.DataItem and once
        /// through Eval, both from the same row. For example, Keys &amp; certs becomes Keys
        /// &amp;amp; certs.
        /// </summary>
        public void __DataBind__control244(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "DocumentDescription").ToString()) == "", "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("DocumentDescription").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the item template body that places the description literal in its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control243(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl245 = this.__BuildControl__control244();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl245);
        }
        
        /// <summary>
        /// Creates the Description column, left-aligned in both header and cells. Like Document
        /// Name, it has a Contains filter that posts back from its filter box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control242() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control243), null);
            @__ctrl.UniqueName = "DocumentDescription";
            @__ctrl.DataField = "DocumentDescription";
            @__ctrl.SortExpression = "DocumentDescription";
            @__ctrl.HeaderText = "Description";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Modified column as a date column that binds directly from its DataField, so
        /// it needs no template. The filter box is 100 pixels wide inside a column fixed at 130
        /// pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control245() {
            Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.DataField = "Modified";
            @__ctrl.HeaderText = "Modified";
            @__ctrl.SortExpression = "Modified";
            @__ctrl.UniqueName = "Modified";
            @__ctrl.DataType = typeof(System.DateTime);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(130, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(130, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.FilterControlWidth = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AllowFiltering = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal for a Modified By cell. Slot 0 takes the user name, and the second
        /// static string adds trailing spaces before the line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control248() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    ");
            @__ctrl.SetStaticString(1, "                                            \r\n                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control248);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74384,
                        331,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the HTML-encoded ModifiedBy value, or &amp;nbsp; when the encoded text is empty. A
        /// DBNull ModifiedBy has an empty ToString, so it reaches &amp;nbsp; through the
        /// empty-string test. The `|` operator evaluates both tests, and IIf evaluates both
        /// branches.
        /// </summary>
        public void __DataBind__control248(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((object)(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ModifiedBy").ToString()))) == System.DBNull.Value | System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ModifiedBy").ToString()) == "", "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("ModifiedBy"))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the item template body that places the Modified By literal in its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control247(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl249 = this.__BuildControl__control248();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl249);
        }
        
        /// <summary>
        /// Creates the Modified By column, typed as string. Like Document Name, it has a Contains
        /// filter that posts back from its filter box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control246() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control247), null);
            @__ctrl.DataField = "ModifiedBy";
            @__ctrl.UniqueName = "ModifiedBy";
            @__ctrl.SortExpression = "ModifiedBy";
            @__ctrl.HeaderText = "Modified By";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal for a FileSize cell, built like the Description literal: static
        /// indentation around one data-bound slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control251() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control251);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        75317,
                        233,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the HTML-encoded FileSize text, or &amp;nbsp; when it is empty. The value goes
        /// through ToString only, so a size of 2048 appears as 2048 with no unit or grouping added.
        /// </summary>
        public void __DataBind__control251(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "FileSize").ToString()) == "", "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("FileSize").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the item template body that places the FileSize literal in its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control250(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl252 = this.__BuildControl__control251();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl252);
        }
    }
}
