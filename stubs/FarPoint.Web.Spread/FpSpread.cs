// Stand-in for FarPoint Spread for ASP.NET (commercial, not served by any registry here): only the
// members that this project calls. The active sheet renders as an HTML table whose cells are text
// boxes; their values come back on postback, and rows, cells and their text live in view state.
namespace FarPoint.Web.Spread
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Linq;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Cells of the active sheet render as text inputs named by CellName, so OnPreRender registers
    /// the control for postback and LoadPostData copies each posted value back into the cell with
    /// that name. ASP.NET loads view state before post data, so the posted text wins over the
    /// restored text. Button cells render a button with the cell's text beside it; that text is not
    /// posted back, so it keeps the view-state value. Row headers post "CellClick:row:0", so a row
    /// click always reports column 0. Buttons post "ButtonCommand:row:column". RaisePostBackEvent
    /// turns the row and column into a Point with X as the column and Y as the row. SaveState and
    /// LoadState carry each sheet's counts, headers, button texts, cell texts and tags as flat
    /// arrays indexed row * ColumnCount + column, and tags must be serializable for view state.
    /// </summary>
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    /// <summary>A click on a cell or on a button cell: CommandArgument is the cell, as a Point (X column, Y row).</summary>
    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, Point cell) : base(commandName, cell)
        {
        }
    }

    public class CommandBarInfo
    {
        private readonly Background background = new Background();

        public string ButtonType { get; set; }

        public bool Visible { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Background Background
        {
            get { return background; }
        }

        public Color BackColor { get; set; }

        public Color ButtonFaceColor { get; set; }

        public Color ButtonHighlightColor { get; set; }

        public Color ButtonShadowColor { get; set; }
    }

    public class Background
    {
        public string BackgroundImageUrl { get; set; }
    }

    public class Cell
    {
        public string Text { get; set; }

        /// <summary>Data the page keeps with the cell; it is not shown.</summary>
        public object Tag { get; set; }
    }

    /// <summary>Cells by row and column; a row or column past the end is made as it is asked for.</summary>
    public class CellCollection
    {
        private readonly List<List<Cell>> rows = new List<List<Cell>>();

        public Cell this[int row, int column]
        {
            get
            {
                while (rows.Count <= row) rows.Add(new List<Cell>());
                while (rows[row].Count <= column) rows[row].Add(new Cell());
                return rows[row][column];
            }
        }

        internal List<List<Cell>> Rows
        {
            get { return rows; }
        }
    }

    /// <summary>A column header or row header: its cells' text shows above the columns or beside the rows.</summary>
    public class SheetHeader
    {
        private readonly CellCollection cells = new CellCollection();

        public CellCollection Cells
        {
            get { return cells; }
        }
    }

    /// <summary>A button cell type: each cell of its column shows a button that raises ButtonCommand.</summary>
    public class ButtonCellType
    {
        public string Text { get; set; }
    }

    public class Column
    {
        public ButtonCellType CellType { get; set; }
    }

    public class ColumnCollection
    {
        private readonly Dictionary<int, Column> columns = new Dictionary<int, Column>();

        public Column this[int index]
        {
            get
            {
                if (!columns.ContainsKey(index)) columns[index] = new Column();
                return columns[index];
            }
        }
    }

    public class SheetView
    {
        private readonly CellCollection cells = new CellCollection();
        private readonly SheetHeader columnHeader = new SheetHeader();
        private readonly SheetHeader rowHeader = new SheetHeader();
        private readonly ColumnCollection columns = new ColumnCollection();

        public string SheetName { get; set; }

        public int EditTemplateColumnCount { get; set; }

        public Color GridLineColor { get; set; }

        public string GroupBarText { get; set; }

        public Color SelectionBackColor { get; set; }

        public Color SelectionForeColor { get; set; }

        public int ColumnCount { get; set; }

        public int RowCount { get; set; }

        public CellCollection Cells
        {
            get { return cells; }
        }

        public SheetHeader ColumnHeader
        {
            get { return columnHeader; }
        }

        public SheetHeader RowHeader
        {
            get { return rowHeader; }
        }

        public ColumnCollection Columns
        {
            get { return columns; }
        }

        public void RemoveRows(int row, int count)
        {
            foreach (CellCollection collection in new[] { cells, rowHeader.Cells })
                if (row < collection.Rows.Count)
                    collection.Rows.RemoveRange(row, Math.Min(count, collection.Rows.Count - row));
            RowCount -= count;
        }

        internal object SaveState()
        {
            return new object[]
            {
                ColumnCount, RowCount,
                Enumerable.Range(0, ColumnCount).Select(c => columnHeader.Cells[0, c].Text).ToArray(),
                Enumerable.Range(0, ColumnCount).Select(c => columns[c].CellType == null ? null : columns[c].CellType.Text).ToArray(),
                Enumerable.Range(0, RowCount).Select(r => rowHeader.Cells[r, 0].Text).ToArray(),
                Enumerable.Range(0, RowCount).SelectMany(r => Enumerable.Range(0, ColumnCount).Select(c => cells[r, c].Text)).ToArray(),
                Enumerable.Range(0, RowCount).SelectMany(r => Enumerable.Range(0, ColumnCount).Select(c => cells[r, c].Tag)).ToArray()
            };
        }

        internal void LoadState(object state)
        {
            object[] parts = (object[])state;
            ColumnCount = (int)parts[0];
            RowCount = (int)parts[1];
            string[] headers = (string[])parts[2], buttons = (string[])parts[3], rowHeaders = (string[])parts[4], texts = (string[])parts[5];
            object[] tags = (object[])parts[6];
            for (int c = 0; c < ColumnCount; c++)
            {
                columnHeader.Cells[0, c].Text = headers[c];
                if (buttons[c] != null) columns[c].CellType = new ButtonCellType { Text = buttons[c] };
            }
            for (int r = 0; r < RowCount; r++)
            {
                rowHeader.Cells[r, 0].Text = rowHeaders[r];
                for (int c = 0; c < ColumnCount; c++)
                {
                    cells[r, c].Text = texts[r * ColumnCount + c];
                    cells[r, c].Tag = tags[r * ColumnCount + c];
                }
            }
        }
    }

    public class SheetViewCollection : System.Collections.IList
    {
        private readonly List<SheetView> sheets = new List<SheetView>();

        public void Add(SheetView sheet)
        {
            sheets.Add(sheet);
        }

        public SheetView this[int index]
        {
            get { return sheets[index]; }
        }

        internal List<SheetView> Items
        {
            get { return sheets; }
        }

        // The page parser adds the sheets of the markup through IList.
        object System.Collections.IList.this[int index] { get { return sheets[index]; } set { sheets[index] = (SheetView)value; } }
        bool System.Collections.IList.IsReadOnly { get { return false; } }
        bool System.Collections.IList.IsFixedSize { get { return false; } }
        int System.Collections.ICollection.Count { get { return sheets.Count; } }
        object System.Collections.ICollection.SyncRoot { get { return this; } }
        bool System.Collections.ICollection.IsSynchronized { get { return false; } }
        int System.Collections.IList.Add(object value) { Add((SheetView)value); return sheets.Count - 1; }
        bool System.Collections.IList.Contains(object value) { return sheets.Contains((SheetView)value); }
        int System.Collections.IList.IndexOf(object value) { return sheets.IndexOf((SheetView)value); }
        void System.Collections.IList.Insert(int index, object value) { sheets.Insert(index, (SheetView)value); }
        void System.Collections.IList.Remove(object value) { sheets.Remove((SheetView)value); }
        void System.Collections.IList.RemoveAt(int index) { sheets.RemoveAt(index); }
        void System.Collections.IList.Clear() { sheets.Clear(); }
        void System.Collections.ICollection.CopyTo(Array array, int index) { ((System.Collections.ICollection)sheets).CopyTo(array, index); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return sheets.GetEnumerator(); }
    }

    public partial class FpSpread : WebControl, IPostBackDataHandler, IPostBackEventHandler
    {
        private readonly CommandBarInfo commandBar = new CommandBarInfo();
        private readonly SheetViewCollection sheets = new SheetViewCollection();
        private readonly TableItemStyle pager = new TableItemStyle();
        private readonly TableItemStyle hierBar = new TableItemStyle();
        private readonly TableItemStyle titleInfo = new TableItemStyle();

        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
        }

        public int ActiveSheetViewIndex { get; set; }

        public string DesignString { get; set; }

        public bool EnableClientScript { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle Pager
        {
            get { return pager; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle HierBar
        {
            get { return hierBar; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle TitleInfo
        {
            get { return titleInfo; }
        }

        public event SpreadCommandEventHandler ButtonCommand;

        public event SpreadCommandEventHandler CellClick;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public CommandBarInfo CommandBar
        {
            get { return commandBar; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SheetViewCollection Sheets
        {
            get { return sheets; }
        }

        private SheetView Sheet
        {
            get { return sheets[ActiveSheetViewIndex]; }
        }

        private string CellName(int row, int column)
        {
            return UniqueID + "$" + row + "_" + column;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = Sheet;
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            writer.RenderBeginTag(HtmlTextWriterTag.Th);
            writer.RenderEndTag();
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(sheet.ColumnHeader.Cells[0, c].Text ?? "");
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, "CellClick:" + r + ":0"));
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(sheet.RowHeader.Cells[r, 0].Text ?? "");
                writer.RenderEndTag();
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    ButtonCellType button = sheet.Columns[c].CellType;
                    if (button != null)
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Type, "button");
                        writer.AddAttribute(HtmlTextWriterAttribute.Value, button.Text);
                        writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, "ButtonCommand:" + r + ":" + c));
                        writer.RenderBeginTag(HtmlTextWriterTag.Input);
                        writer.RenderEndTag();
                        writer.WriteEncodedText(sheet.Cells[r, c].Text ?? "");
                    }
                    else
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
                        writer.AddAttribute(HtmlTextWriterAttribute.Name, CellName(r, c));
                        writer.AddAttribute(HtmlTextWriterAttribute.Value, sheet.Cells[r, c].Text ?? "");
                        writer.RenderBeginTag(HtmlTextWriterTag.Input);
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = Sheet;
            for (int r = 0; r < sheet.RowCount; r++)
                for (int c = 0; c < sheet.ColumnCount; c++)
                    if (postCollection[CellName(r, c)] != null)
                        sheet.Cells[r, c].Text = postCollection[CellName(r, c)];
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        /// <summary>The argument is "CellClick:row:column" or "ButtonCommand:row:column".</summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(':');
            SpreadCommandEventArgs args = new SpreadCommandEventArgs(parts[0], new Point(int.Parse(parts[2]), int.Parse(parts[1])));
            SpreadCommandEventHandler handler = parts[0] == "ButtonCommand" ? ButtonCommand : CellClick;
            if (handler != null)
                handler(this, args);
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), sheets.Items.Select(s => s.SaveState()).ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            object[] sheetStates = (object[])state[1];
            for (int i = 0; i < sheetStates.Length && i < sheets.Items.Count; i++)
                sheets.Items[i].LoadState(sheetStates[i]);
        }
    }
}
