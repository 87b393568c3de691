<%@ Control Language="C#" ClassName="PrintMaster" %>
<%@ Import Namespace="FarPoint.Web.Spread" %>
<script runat="server">
    /// <summary>Shows the report's title and the grid's rows as a plain table, and has the browser print it.</summary>
    public void Print(string title, FpSpread grid)
    {
        lblprinttitle.Text = title;
        SheetView sheet = grid.Sheets[0];
        tblprint.Rows.Clear();
        for (int r = -1; r < sheet.RowCount; r++)
        {
            TableRow row = new TableRow();
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                TableCell cell = r < 0 ? new TableHeaderCell() : new TableCell();
                cell.Text = HttpUtility.HtmlEncode((r < 0 ? sheet.ColumnHeader.Cells[0, c] : sheet.Cells[r, c]).Text ?? "");
                row.Cells.Add(cell);
            }
            tblprint.Rows.Add(row);
        }
        Visible = true;
        Page.ClientScript.RegisterStartupScript(GetType(), "print", "window.print();", true);
    }
</script>
<div id="printmaster">
    <asp:Label ID="lblprinttitle" runat="server" Font-Bold="true" Font-Names="Book Antiqua" Font-Size="Large"></asp:Label>
    <asp:Table ID="tblprint" runat="server" GridLines="Both" CellPadding="4"></asp:Table>
</div>
