// Stand-in for FarPoint Spread for ASP.NET (commercial, not served by any registry here): only the
// members that this project calls. The active sheet renders as an HTML table.
namespace FarPoint.Web.Spread
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
    }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }

        public Color ButtonFaceColor { get; set; }

        public Color ButtonHighlightColor { get; set; }

        public Color ButtonShadowColor { get; set; }
    }

    public class SheetView
    {
        public string SheetName { get; set; }
    }

    public class SheetViewCollection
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
    }

    public class FpSpread : WebControl, INamingContainer
    {
        private readonly CommandBarInfo commandBar = new CommandBarInfo();
        private readonly SheetViewCollection sheets = new SheetViewCollection();

        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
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
    }
}
