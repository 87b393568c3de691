/*
 * Lists bus route rows chosen by route, vehicle and place, and exports or prints them. Each filter
 * is a check-box list with a Select All box and a read-only summary text box. SelectAll and
 * Summarize keep those three controls in step. Go turns the ticked values into numbered parameters
 * for one query and copies the result into the first sheet of Fptransport, which the export and
 * print buttons then use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// Code-behind of the bus route report: routes, vehicles and places are chosen in three check-box
/// lists, Go lists the matching route rows in Fptransport, which exports to a spreadsheet or prints.
/// </summary>
public partial class TransportReport : Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The lists are filled only on the first request. Calling DataBind again on a postback
        // would replace the items and drop the user's ticks.
        if (IsPostBack)
            return;
        // The lists must be filled before the Select All handlers run below, because SelectAll
        // ticks only the items already in each list.
        Fill(chklstroute, "SELECT DISTINCT route_id FROM route ORDER BY route_id");
        Fill(chklstvechile, "SELECT tbvehiid FROM vehicle ORDER BY tbvehiid");
        Fill(chklstplace, "SELECT DISTINCT stage FROM route ORDER BY stage");
        // The boxes are set first because SelectAll copies each box's state onto every item. The
        // handler calls then tick all items and write the summaries.
        chkroute.Checked = chkvechile.Checked = chkplace.Checked = true;
        chkroute_ChekedChange(sender, e);
        chkvechile_CheckedChanged(sender, e);
        chkplace_CheckedChanged(sender, e);
    }

    private static void Fill(CheckBoxList list, string sql)
    {
        DataTable table = TransportDb.Select(sql);
        list.DataSource = table;
        // Each query returns one column, which serves as both the text and the value of every
        // item.
        list.DataTextField = list.DataValueField = table.Columns[0].ColumnName;
        list.DataBind();
    }

    private static void SelectAll(CheckBox all, CheckBoxList list, TextBox summary, string caption)
    {
        foreach (ListItem item in list.Items)
            item.Selected = all.Checked;
        Summarize(all, list, summary, caption);
    }

    /// <summary>Ticks Select All when every entry is ticked, and names the choice in the text box.</summary>
    private static void Summarize(CheckBox all, CheckBoxList list, TextBox summary, string caption)
    {
        ListItem[] ticked = list.Items.Cast<ListItem>().Where(i => i.Selected).ToArray();
        // The length check keeps Select All unticked for an empty list, where zero ticked would
        // otherwise equal zero items.
        all.Checked = ticked.Length > 0 && ticked.Length == list.Items.Count;
        // With 5 routes and 3 ticked, the text is "Route (3)". With exactly 1 ticked, it is that
        // item's text, and with none it is "---Select---".
        summary.Text = ticked.Length == 0 ? "---Select---" : ticked.Length == 1 ? ticked[0].Text : caption + " (" + ticked.Length + ")";
    }

    protected void chkroute_ChekedChange(object sender, EventArgs e)
    {
        SelectAll(chkroute, chklstroute, txtroute, "Route");
    }

    protected void chklstroute_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(chkroute, chklstroute, txtroute, "Route");
    }

    protected void chkvechile_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(chkvechile, chklstvechile, txtvechile, "Vechile");
    }

    protected void chklstvechile_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(chkvechile, chklstvechile, txtvechile, "Vechile");
    }

    protected void chkplace_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(chkplace, chklstplace, txtplace, "Place");
    }

    protected void chklstplace_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(chkplace, chklstplace, txtplace, "Place");
    }

    /// <summary>The ticked values as parameters of an IN list.</summary>
    private static string Ticked(CheckBoxList list, List<object> values)
    {
        List<string> names = new List<string>();
        foreach (ListItem item in list.Items.Cast<ListItem>().Where(i => i.Selected))
        {
            // Each parameter is named by the list's count before it is added, so numbering
            // continues across calls. For example, with 2 routes, 1 vehicle and 1 place ticked,
            // the names are @0, @1 / @2 / @3.
            names.Add("@" + values.Count);
            values.Add(item.Value);
        }
        // When nothing is ticked, the result is an empty string.
        return string.Join(", ", names);
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
        List<object> values = new List<object>();
        // C# evaluates the concatenation left to right, so Ticked runs for route, then vehicle,
        // then place. The @n names therefore match the order of values, as TransportDb.Select
        // binds parameters by position.
        DataTable rows = TransportDb.Select("SELECT route_id, vehicle_id, stage, arrival, departure FROM route"
            + " WHERE route_id IN (" + Ticked(chklstroute, values) + ") AND vehicle_id IN (" + Ticked(chklstvechile, values)
            + ") AND stage IN (" + Ticked(chklstplace, values) + ") ORDER BY route_id, stage_order", values.ToArray());
        lblnorec.Visible = rows.Rows.Count == 0;
        Fptransport.Visible = !lblnorec.Visible;
        // Sheet column 0 is a running serial number. Sheet column c shows query column c - 1, so
        // the 6 captions cover the 5 selected columns.
        SheetView sheet = Fptransport.Sheets[0];
        string[] captions = { "S.No", "Route", "Vechile", "Place", "Arrival", "Departure" };
        sheet.ColumnCount = captions.Length;
        for (int c = 0; c < captions.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = captions[c];
        // The sheet is sized to exactly the rows returned, so a shorter result does not keep rows
        // from an earlier Go.
        sheet.RowCount = rows.Rows.Count;
        for (int r = 0; r < rows.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            for (int c = 1; c < captions.Length; c++)
                sheet.Cells[r, c].Text = rows.Rows[r][c - 1].ToString();
        }
    }

    protected void btnxl_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        // A name that is blank after trimming only shows the error and stops, so no file is sent.
        lblsmserror.Visible = name == "";
        if (lblsmserror.Visible)
        {
            lblsmserror.Text = "Please Enter Your Report Name";
            return;
        }
        // Clear drops any buffered page output, and End stops the page there. Together they keep
        // the response to just the spreadsheet bytes written by SaveExcel.
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xlsx\"");
        Fptransport.SaveExcel(Response.OutputStream);
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        Printcontrol.Print(Label5.Text, Fptransport);
    }
}
