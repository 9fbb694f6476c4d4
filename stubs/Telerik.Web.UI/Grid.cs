// Stand-in for the commercial Telerik.Web.UI control suite: the grid. It binds a DataTable,
// builds one naming-container row per data row of the current page with each column's cell
// filled and data-bound, renders a plain table, pages with Prev/Next, sorts by header click
// (a second click reverses), and keeps page size, page index, sort and column visibility in
// view state. Filtering, grouping, reordering and resizing are not rebuilt.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum GridKnownFunction { Contains }

    public enum GridPagerMode { NextPrev }

    public class GridPagerStyle
    {
        public GridPagerMode Mode { get; set; }
    }

    public class GridGroupingSettings
    {
        public bool CaseSensitive { get; set; }
    }

    public class GridSelecting
    {
        public bool AllowRowSelect { get; set; }
    }

    public class GridResizing
    {
        public bool AllowResizeToFit { get; set; }
        public bool AllowColumnResize { get; set; }
        public bool AllowRowResize { get; set; }
        public bool ResizeGridOnColumnResize { get; set; }
        public bool ClipCellContentOnResize { get; set; }
        public bool EnableRealTimeResize { get; set; }
    }

    /// <summary>
    /// These settings are only stored in this stub and change nothing, while in Telerik's grid they
    /// turn on column reordering, resizing, row selection and row hover styling.
    /// </summary>
    public class GridClientSettings
    {
        public enum GridColumnsReorderMethod { Reorder }

        public bool AllowColumnsReorder { get; set; }
        public bool ReorderColumnsOnClient { get; set; }
        public GridColumnsReorderMethod ColumnsReorderMethod { get; set; }
        public bool EnableRowHoverStyle { get; set; }
        public GridSelecting Selecting { get; } = new GridSelecting();
        public GridResizing Resizing { get; } = new GridResizing();
    }

    public class GridFilterMenu
    {
        public string Skin { get; set; }
        public bool EnableTheming { get; set; }
        public AnimationSettings CollapseAnimation { get; } = new AnimationSettings();
    }

    public abstract class GridColumn
    {
        public string UniqueName { get; set; }
        public string HeaderText { get; set; }
        public string SortExpression { get; set; }
        public Type DataType { get; set; }
        public bool Visible { get; set; } = true;
        public bool AutoPostBackOnFilter { get; set; }
        public GridKnownFunction CurrentFilterFunction { get; set; }
        public Unit FilterControlWidth { get; set; }
        public TableItemStyle HeaderStyle { get; } = new TableItemStyle();
        public TableItemStyle ItemStyle { get; } = new TableItemStyle();

        internal abstract void InitializeCell(TableCell cell, GridItem item);
    }

    public abstract class GridEditableColumn : GridColumn
    {
        /// <summary>
        /// This stub stores AllowFiltering and the other filter settings but renders no filter row,
        /// while Telerik's grid uses them to build per-column filter boxes.
        /// </summary>
        public bool AllowFiltering { get; set; } = true;
        public string DataField { get; set; }
    }

    public class GridTemplateColumn : GridEditableColumn
    {
        public ITemplate ItemTemplate { get; set; }

        internal override void InitializeCell(TableCell cell, GridItem item) => ItemTemplate?.InstantiateIn(cell);
    }

    /// <summary>
    /// This stub formats the value as the current culture's default text and has no
    /// DataFormatString, which Telerik's date-time column offers.
    /// </summary>
    public class GridDateTimeColumn : GridEditableColumn
    {
        internal override void InitializeCell(TableCell cell, GridItem item) =>
            cell.Text = HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(item.DataItem, DataField), CultureInfo.CurrentCulture));
    }

    public class GridHyperLinkColumn : GridColumn
    {
        public string DataTextField { get; set; }
        public string[] DataNavigateUrlFields { get; set; }
        public string Target { get; set; }

        internal override void InitializeCell(TableCell cell, GridItem item) => cell.Controls.Add(new HyperLink
        {
            Text = HttpUtility.HtmlEncode(DataBinder.Eval(item.DataItem, DataTextField)),
            NavigateUrl = Convert.ToString(DataBinder.Eval(item.DataItem, DataNavigateUrlFields[0])),
            Target = Target
        });
    }

    public class GridColumnCollection : List<GridColumn> { }

    /// <summary>
    /// This stub holds a single sort string that each AddSortExpression call replaces, while
    /// Telerik's collection keeps a list of sort expressions that each call adds to.
    /// </summary>
    public class GridSortExpressionCollection
    {
        private readonly StateBag state;

        internal GridSortExpressionCollection(StateBag state) { this.state = state; }

        public string GetSortString() => (string)state["Sort"] ?? "";

        public void AddSortExpression(string expression) => state["Sort"] = expression;
    }

    public class GridTableView
    {
        internal GridTableView(StateBag state) { SortExpressions = new GridSortExpressionCollection(state); }

        public string[] DataKeyNames { get; set; } = new string[0];
        public string[] ClientDataKeyNames { get; set; }
        public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridSortExpressionCollection SortExpressions { get; }

        public GridColumn GetColumn(string uniqueName) => Columns.Single(column => column.UniqueName == uniqueName);
    }

    public class GridItem : TableRow, INamingContainer, IDataItemContainer
    {
        private readonly Dictionary<string, object> keys = new Dictionary<string, object>();

        internal GridItem(object dataItem, int itemIndex, string[] keyNames)
        {
            DataItem = dataItem;
            ItemIndex = itemIndex;
            foreach (string keyName in keyNames)
                keys[keyName] = DataBinder.Eval(dataItem, keyName);
        }

        public object DataItem { get; }
        public int ItemIndex { get; }
        int IDataItemContainer.DataItemIndex => ItemIndex;
        int IDataItemContainer.DisplayIndex => ItemIndex;

        public object GetDataKeyValue(string keyName) => keys[keyName];
    }

    public class RadGrid : WebControl, INamingContainer, IPostBackEventHandler
    {
        private int pageCount;

        public RadGrid() : base(HtmlTextWriterTag.Div) { MasterTableView = new GridTableView(ViewState); }

        public GridTableView MasterTableView { get; }
        public GridGroupingSettings GroupingSettings { get; } = new GridGroupingSettings();
        public GridClientSettings ClientSettings { get; } = new GridClientSettings();
        public GridFilterMenu FilterMenu { get; } = new GridFilterMenu();
        public string Skin { get; set; }
        public bool AllowSorting { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public bool ShowStatusBar { get; set; }
        public bool EnableLinqExpressions { get; set; }
        public object DataSource { get; set; }

        public bool AllowPaging
        {
            get => (bool)(ViewState[nameof(AllowPaging)] ?? false);
            set => ViewState[nameof(AllowPaging)] = value;
        }

        public int PageSize
        {
            get => (int)(ViewState[nameof(PageSize)] ?? 10);
            set => ViewState[nameof(PageSize)] = value;
        }

        public int CurrentPageIndex
        {
            get => (int)(ViewState[nameof(CurrentPageIndex)] ?? 0);
            set => ViewState[nameof(CurrentPageIndex)] = value;
        }

        public void SetAttribute(string name, string value) => Attributes[name] = value;

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            Controls.Clear();
            DataView view = new DataView((DataTable)DataSource) { Sort = MasterTableView.SortExpressions.GetSortString() };
            int first = 0, count = view.Count;
            pageCount = 1;
            if (AllowPaging)
            {
                pageCount = Math.Max(1, (count + PageSize - 1) / PageSize);
                CurrentPageIndex = Math.Max(0, Math.Min(CurrentPageIndex, pageCount - 1));
                first = CurrentPageIndex * PageSize;
                count = Math.Min(PageSize, count - first);
            }
            for (int i = 0; i < count; i++)
            {
                GridItem item = new GridItem(view[first + i], i, MasterTableView.DataKeyNames);
                // A row is named by its first data key, so that a row's postback reaches the same
                // record even when the data has changed since the page was shown.
                item.ID = "Row" + item.GetDataKeyValue(MasterTableView.DataKeyNames[0]);
                Controls.Add(item);
                foreach (GridColumn column in MasterTableView.Columns)
                {
                    TableCell cell = new TableCell();
                    cell.ApplyStyle(column.ItemStyle);
                    item.Cells.Add(cell);
                    column.InitializeCell(cell, item);
                }
                item.DataBind();
            }
        }

        protected override object SaveViewState()
        {
            ViewState["ColumnsVisible"] = string.Concat(MasterTableView.Columns.Select(column => column.Visible ? "1" : "0"));
            return base.SaveViewState();
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string visible = (string)ViewState["ColumnsVisible"] ?? "";
            for (int i = 0; i < visible.Length; i++)
                MasterTableView.Columns[i].Visible = visible[i] == '1';
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            List<int> shown = Enumerable.Range(0, MasterTableView.Columns.Count).Where(i => MasterTableView.Columns[i].Visible).ToList();
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "rgMasterTable");
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            string sort = MasterTableView.SortExpressions.GetSortString();
            foreach (int i in shown)
            {
                GridColumn column = MasterTableView.Columns[i];
                TableHeaderCell header = new TableHeaderCell();
                header.ApplyStyle(column.HeaderStyle);
                header.RenderBeginTag(writer);
                if (AllowSorting && !string.IsNullOrEmpty(column.SortExpression))
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, "Sort:" + column.SortExpression));
                    writer.RenderBeginTag(HtmlTextWriterTag.A);
                    writer.WriteEncodedText(column.HeaderText + (sort == column.SortExpression ? " \u25B2" : sort == column.SortExpression + " DESC" ? " \u25BC" : ""));
                    writer.RenderEndTag();
                }
                else
                    writer.WriteEncodedText(column.HeaderText ?? "");
                header.RenderEndTag(writer);
            }
            writer.RenderEndTag();
            foreach (GridItem item in Controls.OfType<GridItem>())
            {
                item.RenderBeginTag(writer);
                foreach (int i in shown)
                    item.Cells[i].RenderControl(writer);
                item.RenderEndTag(writer);
            }
            if (Controls.Count == 0)
                RenderRow(writer, shown.Count, () => writer.Write("No records to display."));
            if (AllowPaging && pageCount > 0)
                RenderRow(writer, shown.Count, () =>
                {
                    RenderPagerLink(writer, "Prev", CurrentPageIndex > 0);
                    writer.Write(" Page {0} of {1} ", CurrentPageIndex + 1, pageCount);
                    RenderPagerLink(writer, "Next", CurrentPageIndex < pageCount - 1);
                });
            writer.RenderEndTag();
        }

        private static void RenderRow(HtmlTextWriter writer, int columns, Action content)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            writer.AddAttribute(HtmlTextWriterAttribute.Colspan, columns.ToString(CultureInfo.InvariantCulture));
            writer.RenderBeginTag(HtmlTextWriterTag.Td);
            content();
            writer.RenderEndTag();
            writer.RenderEndTag();
        }

        private void RenderPagerLink(HtmlTextWriter writer, string direction, bool enabled)
        {
            if (enabled)
                writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, "Page:" + direction));
            writer.RenderBeginTag(HtmlTextWriterTag.A);
            writer.Write(direction);
            writer.RenderEndTag();
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(':');
            if (parts[0] == "Sort")
            {
                string sort = MasterTableView.SortExpressions.GetSortString();
                // Clicking the sorted column switches only between ascending and descending here,
                // while Telerik's grid by default clears the sort on a third click.
                MasterTableView.SortExpressions.AddSortExpression(sort == parts[1] ? parts[1] + " DESC" : parts[1]);
            }
            else
                CurrentPageIndex += parts[1] == "Next" ? 1 : -1;
            DataBind();
        }
    }
}
