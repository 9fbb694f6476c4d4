/*
 * Builds the control tree for a docked "Documents" section. The section has a header with an icon,
 * a paged and filterable Telerik grid inside an AJAX panel, and a row of action links beside a
 * grid-actions combo box. Each builder method creates one control, sets its properties and often
 * assigns the matching field on the page class. Container builders call their child builders first
 * and then add the results with AddParsedSubObject, so the order of those calls fixes the rendered
 * order. The dock's content is built lazily: its ContentTemplate wraps __BuildControl__control211,
 * which creates the whole section only when the dock instantiates the template. Literal controls
 * carry raw HTML fragments, and some opening and closing tags are split across separate literals
 * that must stay paired.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class passwords_shared_folder_aspx : global::passwords_shared_folder {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                                            ");
            // TemplateControl is set explicitly on the three controls that
            // __BuildControl__control211 adds directly to the template container: this literal,
            // Documents_Div and the literal from __BuildControl__control276.
            __parser.TemplateControl = this;
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            // Opens two nested header divs, and the literal from __BuildControl__control214 closes
            // both. Image2 is added between them, so it renders inside the header. Editing either
            // string on its own leaves the markup unbalanced.
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n\r\n                                                <div class=\"homePageTitle\" style=\"height: 32px;\">\r\n                                                    <div class=\"HomePageHeader\" style=\"height: 27px !important; padding-top: 5px;\">\r\n                                                        ");
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image __parser = new System.Web.UI.WebControls.Image();
            // The field is assigned before any property is set, so the page's Image2 reference and
            // the control placed in the tree are the same object.
            this.Image2 = __parser;
            // ApplyStyleSheetSkin runs before ID and the other properties, so values assigned
            // afterwards take precedence over any style sheet skin values.
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "Image2";
            // The ~ prefix is resolved against the application root when the URL is rendered.
            __parser.ImageUrl = "~/images/black-documents-16.png";
            __parser.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            ((System.Web.UI.IAttributeAccessor)(__parser)).SetAttribute("Style", "padding-left: 3px;");
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            // Closes both header divs opened by __BuildControl__control213. The &nbsp; keeps a
            // space between the icon and the word "Documents".
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("&nbsp;Documents\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                                ");
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                                                    ");
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control249() {
            Telerik.Web.UI.GridTemplateColumn __parser = new Telerik.Web.UI.GridTemplateColumn();
            // CompiledBindableTemplateBuilder lets the grid instantiate the item template once per
            // row. The null second argument supplies no extract-values method, so the template
            // sends no bound values back to the grid.
            __parser.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control250), null);
            __parser.DataField = "FileSize";
            __parser.UniqueName = "FileSize";
            __parser.SortExpression = "FileSize";
            __parser.HeaderText = "File Size";
            // Filtering treats FileSize as a string. With the Contains function, a filter of "12"
            // matches text such as "12 KB" and also "112 KB". AutoPostBackOnFilter posts the
            // filter to the server once the text is entered, without waiting for a function to be
            // picked from the filter menu.
            __parser.DataType = typeof(string);
            __parser.AutoPostBackOnFilter = true;
            __parser.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control217(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1 = this.__BuildControl__control218();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridTemplateColumn __ctrl2 = this.__BuildControl__control230();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.GridTemplateColumn __ctrl3 = this.__BuildControl__control234();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.GridTemplateColumn __ctrl4 = this.__BuildControl__control242();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.GridDateTimeColumn __ctrl5 = this.__BuildControl__control245();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.GridTemplateColumn __ctrl6 = this.__BuildControl__control246();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.GridTemplateColumn __ctrl7 = this.__BuildControl__control249();
            __ctrl.Add(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(Telerik.Web.UI.GridTableView __ctrl) {
            string[] tmpStrArray1_1_1 = new String[3];
            tmpStrArray1_1_1[0] = "DocumentID";
            tmpStrArray1_1_1[1] = "DocumentName";
            tmpStrArray1_1_1[2] = "PasswordListID";
            // DataKeyNames makes each row keep DocumentID, DocumentName and PasswordListID on the
            // server, readable through the row's data key values, even if no column displays them.
            __ctrl.DataKeyNames = tmpStrArray1_1_1;
            string[] tmpStrArray1_2_1 = new String[3];
            tmpStrArray1_2_1[0] = "DocumentID";
            tmpStrArray1_2_1[1] = "DocumentName";
            tmpStrArray1_2_1[2] = "PasswordListID";
            // ClientDataKeyNames repeats the same three names so browser script can read those
            // values per row. The two arrays are separate, so adding a key to one does not add it
            // to the other.
            __ctrl.ClientDataKeyNames = tmpStrArray1_2_1;
            // NextPrev pager mode shows only previous and next buttons, with no page number links.
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NextPrev;
            this.__BuildControl__control217(__ctrl.Columns);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control252(Telerik.Web.UI.GridGroupingSettings __ctrl) {
            // Grid filtering ignores case, so a filter of "report" also matches "Report".
            __ctrl.CaseSensitive = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control254(Telerik.Web.UI.GridSelecting __ctrl) {
            // Rows cannot be selected by clicking, so client code cannot depend on a selected row.
            __ctrl.AllowRowSelect = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(Telerik.Web.UI.GridResizing __ctrl) {
            // Columns can be resized by dragging and fitted to their content from the resize
            // handle. Row heights stay fixed.
            __ctrl.AllowResizeToFit = true;
            __ctrl.AllowColumnResize = true;
            __ctrl.AllowRowResize = false;
            // With ResizeGridOnColumnResize false, the grid keeps its total width, so widening one
            // column narrows others. With EnableRealTimeResize false, column widths update only
            // when the drag ends.
            __ctrl.ResizeGridOnColumnResize = false;
            __ctrl.ClipCellContentOnResize = false;
            __ctrl.EnableRealTimeResize = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control253(Telerik.Web.UI.GridClientSettings __ctrl) {
            // Users may drag columns to new positions. ReorderColumnsOnClient false applies the
            // new order through a server round trip. The Reorder method moves the dragged column
            // rather than swapping it with the target column.
            __ctrl.AllowColumnsReorder = true;
            __ctrl.ReorderColumnsOnClient = false;
            __ctrl.ColumnsReorderMethod = Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            __ctrl.EnableRowHoverStyle = true;
            // Selecting and Resizing are sub-objects of ClientSettings, so their builders receive
            // those existing objects to fill rather than creating new ones.
            this.__BuildControl__control254(__ctrl.Selecting);
            this.__BuildControl__control255(__ctrl.Resizing);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(Telerik.Web.UI.AnimationSettings __ctrl) {
            // The filter menu collapses with OutQuint easing over 200 milliseconds.
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            __ctrl.Duration = 200;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control256(Telerik.Web.UI.GridFilterMenu __ctrl) {
            // The filter menu uses the Metro skin, the same as the grid and the combo box, so its
            // popup matches them.
            __ctrl.Skin = "Metro";
            __ctrl.EnableTheming = true;
            this.__BuildControl__control257(__ctrl.CollapseAnimation);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            Telerik.Web.UI.RadGrid __parser = new Telerik.Web.UI.RadGrid();
            this.RadGrid1 = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "RadGrid1";
            __parser.AllowPaging = true;
            __parser.AllowSorting = true;
            __parser.Skin = "Metro";
            __parser.AutoGenerateColumns = false;
            // AllowColumnResize is written into the control's attribute collection rather than set
            // as a property. Actual resizing behaviour comes from ClientSettings.Resizing, filled
            // by __BuildControl__control255.
            __parser.SetAttribute("AllowColumnResize", "True");
            // Ten rows per page to start. The combo box items offer values of 10 to 50 and "0" as
            // page-size choices.
            __parser.PageSize = 10;
            __parser.ShowStatusBar = true;
            // With EnableLinqExpressions false, the grid produces its filter expression in its
            // non-LINQ string syntax. Any code that reads or parses that expression depends on
            // this setting.
            __parser.EnableLinqExpressions = false;
            // Master table configuration runs after the grid's own properties. It sets the data
            // keys and the pager mode, and only then adds the columns.
            this.__BuildControl__control216(__parser.MasterTableView);
            this.__BuildControl__control252(__parser.GroupingSettings);
            this.__BuildControl__control253(__parser.ClientSettings);
            this.__BuildControl__control256(__parser.FilterMenu);
            this.__PageInspector_SetTraceData(__parser, null, 67462, 9516, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl(@"
                                                    
                                            ");
            this.__PageInspector_SetTraceData(__parser, null, 76978, 100, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlDocumentsPanel() {
            Telerik.Web.UI.RadAjaxPanel __parser = new Telerik.Web.UI.RadAjaxPanel();
            this.DocumentsPanel = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "DocumentsPanel";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control215();
            Telerik.Web.UI.RadGrid __ctrl2 = this.__BuildControlRadGrid1();
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control258();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            __parser1.AddParsedSubObject(__ctrl1);
            __parser1.AddParsedSubObject(__ctrl2);
            __parser1.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__parser, null, 67352, 9749, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            // Opens the div that holds the action links and the combo box. The literal from
            // __BuildControl__control275 closes it, after the GridActions div.
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("     \r\n                                               \r\n                                                <" +
                    "div style=\"margin-top: 8px; margin-bottom: 10px;\">\r\n                          " +
                    "                          ");
            this.__PageInspector_SetTraceData(__parser, null, 77101, 209, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("Add Document");
            this.__PageInspector_SetTraceData(__parser, null, 77447, 12, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAddButton() {
            System.Web.UI.WebControls.LinkButton __parser = new System.Web.UI.WebControls.LinkButton();
            this.AddButton = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "AddButton";
            __parser.CssClass = "stLink";
            // CausesValidation false stops page validators from blocking this link.
            // ToggleIDsButton is set the same way.
            __parser.CausesValidation = false;
            // The client script calls AddNewDocument and then returns false. Returning false
            // cancels the postback the LinkButton would otherwise trigger, so a click never
            // reaches the server from this link.
            __parser.OnClientClick = "AddNewDocument(); return false;";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control260();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            __parser1.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(__parser, null, 77310, 166, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            // Separator placed between the Add link and the toggle link.
            // __BuildControl__control263 repeats it before the combo box div.
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                                                    ");
            this.__PageInspector_SetTraceData(__parser, null, 77476, 67, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("Toggle ID Column Visibility");
            this.__PageInspector_SetTraceData(__parser, null, 77706, 27, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlToggleIDsButton() {
            System.Web.UI.WebControls.LinkButton __parser = new System.Web.UI.WebControls.LinkButton();
            this.ToggleIDsButton = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "ToggleIDsButton";
            __parser.CssClass = "stLink";
            __parser.CausesValidation = false;
            __parser.ToolTip = "Show/Hide the TemplateID values for each of the Templates";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control262();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            __parser1.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(__parser, null, 77543, 207, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                                                    ");
            this.__PageInspector_SetTraceData(__parser, null, 77750, 67, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                                                        ");
            this.__PageInspector_SetTraceData(__parser, null, 77878, 58, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control266() {
            Telerik.Web.UI.RadComboBoxItem __parser = new Telerik.Web.UI.RadComboBoxItem();
            __parser.ApplyStyleSheetSkin(this);
            // The first item has only italic prompt text, with no Value or image. As the first
            // entry, it is what the combo box shows until an action is chosen.
            __parser.Text = "Grid Layout Actions...";
            __parser.Font.Italic = true;
            this.__PageInspector_SetTraceData(__parser, null, 78236, 76, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control267() {
            Telerik.Web.UI.RadComboBoxItem __parser = new Telerik.Web.UI.RadComboBoxItem();
            __parser.ApplyStyleSheetSkin(this);
            __parser.Text = "Save Grid Layout";
            // Value "Save" sets this action apart from the page-size items, whose Values are
            // numeric strings.
            __parser.Value = "Save";
            __parser.ImageUrl = "/images/black-save-16.png";
            this.__PageInspector_SetTraceData(__parser, null, 78378, 101, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control268() {
            Telerik.Web.UI.RadComboBoxItem __parser = new Telerik.Web.UI.RadComboBoxItem();
            __parser.ApplyStyleSheetSkin(this);
            __parser.Text = "Reset to 10 Records";
            // Each "Reset" item carries its row count as its Value string: "10" here, then "20",
            // "30", "40" and "50".
            __parser.Value = "10";
            __parser.ImageUrl = "/images/black-bars-10-16.png";
            this.__PageInspector_SetTraceData(__parser, null, 78545, 105, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control269() {
            Telerik.Web.UI.RadComboBoxItem __parser = new Telerik.Web.UI.RadComboBoxItem();
            __parser.ApplyStyleSheetSkin(this);
            __parser.Text = "Reset to 20 Records";
            __parser.Value = "20";
            __parser.ImageUrl = "/images/black-bars-20-16.png";
            this.__PageInspector_SetTraceData(__parser, null, 78716, 105, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control270() {
            Telerik.Web.UI.RadComboBoxItem __parser = new Telerik.Web.UI.RadComboBoxItem();
            __parser.ApplyStyleSheetSkin(this);
            __parser.Text = "Reset to 30 Records";
            __parser.Value = "30";
            __parser.ImageUrl = "/images/black-bars-30-16.png";
            this.__PageInspector_SetTraceData(__parser, null, 78887, 105, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control271() {
            Telerik.Web.UI.RadComboBoxItem __parser = new Telerik.Web.UI.RadComboBoxItem();
            __parser.ApplyStyleSheetSkin(this);
            __parser.Text = "Reset to 40 Records";
            __parser.Value = "40";
            __parser.ImageUrl = "/images/black-bars-40-16.png";
            this.__PageInspector_SetTraceData(__parser, null, 79058, 105, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control272() {
            Telerik.Web.UI.RadComboBoxItem __parser = new Telerik.Web.UI.RadComboBoxItem();
            __parser.ApplyStyleSheetSkin(this);
            __parser.Text = "Reset to 50 Records";
            __parser.Value = "50";
            __parser.ImageUrl = "/images/black-bars-50-16.png";
            this.__PageInspector_SetTraceData(__parser, null, 79229, 105, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control273() {
            Telerik.Web.UI.RadComboBoxItem __parser = new Telerik.Web.UI.RadComboBoxItem();
            __parser.ApplyStyleSheetSkin(this);
            __parser.Text = "Reset to All Records";
            // Unlike the other Reset items, the "All Records" item uses Value "0" rather than a
            // row count.
            __parser.Value = "0";
            __parser.ImageUrl = "/images/black-bars-all-16.png";
            this.__PageInspector_SetTraceData(__parser, null, 79400, 106, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control265(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control266();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control267();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control268();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control269();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control270();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control271();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control272();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8 = this.__BuildControl__control273();
            __ctrl.Add(__ctrl8);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGridActionsComboBox() {
            Telerik.Web.UI.RadComboBox __parser = new Telerik.Web.UI.RadComboBox();
            this.GridActionsComboBox = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "GridActionsComboBox";
            __parser.Skin = "Metro";
            __parser.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            // The client function GridActionsIndexChanging runs before the selected item changes.
            // If it lets the change go ahead, AutoPostBack sends the new selection to the server.
            __parser.OnClientSelectedIndexChanging = "GridActionsIndexChanging";
            __parser.AutoPostBack = true;
            this.__BuildControl__control265(__parser.Items);
            this.__PageInspector_SetTraceData(__parser, null, 77936, 1720, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(__parser, null, 79656, 54, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGridActions() {
            System.Web.UI.HtmlControls.HtmlGenericControl __parser = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.GridActions = __parser;
            __parser.ID = "GridActions";
            ((System.Web.UI.IAttributeAccessor)(__parser)).SetAttribute("style", "display:inline;");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control264();
            Telerik.Web.UI.RadComboBox __ctrl2 = this.__BuildControlGridActionsComboBox();
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control274();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            __parser1.AddParsedSubObject(__ctrl1);
            __parser1.AddParsedSubObject(__ctrl2);
            __parser1.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__parser, null, 77817, 1899, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                               " +
                    "             ");
            this.__PageInspector_SetTraceData(__parser, null, 79716, 102, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDocuments_Div() {
            System.Web.UI.HtmlControls.HtmlGenericControl __parser = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Documents_Div = __parser;
            __parser.TemplateControl = this;
            __parser.ID = "Documents_Div";
            ((System.Web.UI.IAttributeAccessor)(__parser)).SetAttribute("style", "word-break: break-all;");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control213();
            System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage2();
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control214();
            Telerik.Web.UI.RadAjaxPanel __ctrl4 = this.__BuildControlDocumentsPanel();
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control259();
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControlAddButton();
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control261();
            System.Web.UI.WebControls.LinkButton __ctrl8 = this.__BuildControlToggleIDsButton();
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control263();
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControlGridActions();
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control275();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            __parser1.AddParsedSubObject(__ctrl1);
            __parser1.AddParsedSubObject(__ctrl2);
            __parser1.AddParsedSubObject(__ctrl3);
            __parser1.AddParsedSubObject(__ctrl4);
            __parser1.AddParsedSubObject(__ctrl5);
            __parser1.AddParsedSubObject(__ctrl6);
            __parser1.AddParsedSubObject(__ctrl7);
            __parser1.AddParsedSubObject(__ctrl8);
            __parser1.AddParsedSubObject(__ctrl9);
            __parser1.AddParsedSubObject(__ctrl10);
            __parser1.AddParsedSubObject(__ctrl11);
            this.__PageInspector_SetTraceData(__parser, null, 66684, 13140, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n\r\n                                        ");
            __parser.TemplateControl = this;
            this.__PageInspector_SetTraceData(__parser, null, 79824, 44, true);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control211(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control212();
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlDocuments_Div();
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control276();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDock __BuildControlDocumentsDock() {
            Telerik.Web.UI.RadDock __parser = new Telerik.Web.UI.RadDock();
            this.DocumentsDock = __parser;
            __parser.ApplyStyleSheetSkin(this);
            // CompiledTemplateBuilder defers building the content to __BuildControl__control211,
            // which runs when the dock creates its content.
            __parser.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control211));
            __parser.ID = "DocumentsDock";
            __parser.Title = "Recent Passwords";
            __parser.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Docked, with no handle and no default commands, the dock shows no drag grip and no
            // title-bar buttons. Users therefore have no built-in control to move, collapse or
            // close it.
            __parser.DockMode = Telerik.Web.UI.DockMode.Docked;
            __parser.DockHandle = Telerik.Web.UI.DockHandle.None;
            __parser.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;
            string[] tmpStrArray1_1_1 = new String[4];
            tmpStrArray1_1_1[0] = "Zone1";
            tmpStrArray1_1_1[1] = "Zone2";
            tmpStrArray1_1_1[2] = "Zone3";
            tmpStrArray1_1_1[3] = "Zone4";
            // AllowedZones lists four zone IDs. The dock may be placed only into zones whose IDs
            // appear in this list.
            __parser.AllowedZones = tmpStrArray1_1_1;
            __parser.CssClass = "rdDisabled";
            __parser.SetAttribute("style", "border: 0px;");
            this.__PageInspector_SetTraceData(__parser, null, 66349, 13593, false);
            return __parser;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control210(System.Web.UI.ControlCollection __ctrl) {
            Telerik.Web.UI.RadDock __ctrl1 = this.__BuildControlDocumentsDock();
            __ctrl.Add(__ctrl1);
        }
    }
}
#pragma warning restore 1591
