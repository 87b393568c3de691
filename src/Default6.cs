/*
 * Edits one vehicle record keyed by the text in tbvehiid. On the first request Page_Load fills the
 * four lookup lists from vehicle_list and sets the three grids' columns. Entering an ID loads the
 * vehicle row, its grid cells and its photos into the controls, and Buttonsave_Click validates and
 * writes them all back. The control arrays below double as the column list: each control's ID is
 * its column name in the vehicle table, so save and load both follow them. Across postbacks,
 * ViewState carries which list Paneladd is adding to and, under each grid's ID, the last clicked
 * row; photos wait in their previews as data URLs until Save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using FarPoint.Web.Spread;

/// <summary>
/// Code-behind of the vehicle master (TransportMod/Transport_new.aspx). The compiled page class
/// ASP.transportmod_transport_new_aspx derives from it, builds the controls into the fields of
/// Default6.designer.cs and wires the handlers below.
/// </summary>
public partial class Default6 : Page
{
    /// <summary>
    /// Mono's UpdatePanel asks for the page's ScriptManager in its OnInit, before it builds its
    /// template, and this page's ScriptManager stands inside UpdatePanel4's template: that template
    /// is built here, once the master page holds the content, so that the ScriptManager comes first.
    /// </summary>
    protected override void OnPreInit(EventArgs e)
    {
        base.OnPreInit(e);
        if (Master != null && UpdatePanel4 != null && UpdatePanel4.ContentTemplate != null)
        {
            ITemplate content = UpdatePanel4.ContentTemplate;
            // Clearing the template leaves the panel nothing of its own to build again, so the
            // ScriptManager inside it is created only once.
            UpdatePanel4.ContentTemplate = null;
            content.InstantiateIn(UpdatePanel4.ContentTemplateContainer);
        }
    }

    /// <summary>The inputs of the vehicle pane; the vehicle table names its columns after them.</summary>
    private TextBox[] VehicleTexts
    {
        get
        {
            // A new array is built on every read. tbvehiid is left out because save and load
            // handle the key separately, and ClearVehicle blanks it on its own.
            return new TextBox[] { tbregno, tbregdate, tbrcno, txt_cheese, tbenginno, tbnoowner, tbvehiclecast, tbtax,
                tbinsurance, tbtotalpuramount, tbpuron, tbplacereg, tbduration, tbseatcapacity, tbmaxallowed, tbintial,
                txtkm, tbrenewdate, tbtotaltravel, tbstudent, tbstaff, tbmanudate, tbaddress1, tbaddress2, tbcityrto,
                tbpincoderto, tbrtocontact, tbcontactnumber };
        }
    }

    /// <summary>
    /// Each list's ID is both its column in vehicle and its key in vehicle_list.list, and ErrorOf
    /// and addnew_Click also find lists by ID.
    /// </summary>
    private DropDownList[] VehicleLists
    {
        get { return new DropDownList[] { ddlvehicletype, ddlvehiclepur, ddldealerdetails, ddlstaterto }; }
    }

    /// <summary>
    /// Only these two choices are stored, as 1 or 0; on load rbnew and rbpruindu are set as their
    /// opposites.
    /// </summary>
    private RadioButton[] VehicleChoices
    {
        get { return new RadioButton[] { rbold, rbdealer }; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // A click on a list shows its + and - buttons through the page's own script functions.
        ddlvehicletype.Attributes["onclick"] = "vehicltype()";
        ddlvehiclepur.Attributes["onclick"] = "vehiclepur()";
        ddldealerdetails.Attributes["onclick"] = "dealer()";
        ddlstaterto.Attributes["onclick"] = "state()";
        // List items and grid layouts are built once, on the first request; later postbacks rely
        // on the controls' view state to keep them.
        if (IsPostBack)
            return;
        foreach (DropDownList list in VehicleLists)
            BindList(list);
        SetColumns(FpSpread1, "Permit No", "From Date", "To Date");
        SetColumns(sprdMaininsurance, "Policy No", "Company", "From Date", "To Date", "Amount", "Certificate");
        SetColumns(sprdmainFC, "FC No", "From Date", "To Date", "Certificate");
    }

    private void BindList(DropDownList list)
    {
        // The list's own ID selects its rows, for example the entries stored under list =
        // 'ddlstaterto'.
        list.DataSource = TransportDb.Select("SELECT name FROM vehicle_list WHERE list = @0 ORDER BY name", list.ID);
        list.DataTextField = list.DataValueField = "name";
        list.DataBind();
        // The "Select" placeholder sits at index 0 with an empty value, which is why ValidVehicle
        // and RemoveSelected test SelectedIndex > 0.
        list.Items.Insert(0, new ListItem("Select", ""));
    }

    private static void SelectValue(DropDownList list, string value)
    {
        // The old selection is cleared first because a DropDownList may not render with two
        // selected items. If the value is missing, nothing stays selected.
        list.ClearSelection();
        ListItem item = list.Items.FindByValue(value);
        if (item != null)
            item.Selected = true;
    }

    /// <summary>Shows the error label with its message when the check fails, hides it otherwise.</summary>
    private static bool Check(bool ok, Label error, string message)
    {
        error.Visible = !ok;
        if (!ok)
            error.Text = message;
        // The result is returned so that callers can chain several checks into one condition.
        return ok;
    }

    private static bool IsDate(string text)
    {
        DateTime date;
        // Surrounding spaces are ignored, and the invariant culture makes the parse the same on
        // any server. Text that does not fit the pattern or names an impossible day fails.
        return DateTime.TryParseExact(text.Trim(), "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    private static bool Filled(TextBox box)
    {
        // Text made only of spaces counts as empty.
        return box.Text.Trim() != "";
    }

    private static bool Required(TextBox box, Label error, string caption)
    {
        return Check(Filled(box), error, "Enter " + caption);
    }

    private static bool OptionalDate(TextBox box, Label error)
    {
        // An empty box passes; only text that is present must parse as a date.
        return Check(!Filled(box) || IsDate(box.Text), error, "Enter date as dd-MM-yyyy");
    }

    private bool CheckRegDate()
    {
        // Unlike OptionalDate, this check also fails when the box is empty, so a registration date
        // is required.
        return Check(IsDate(tbregdate.Text), Labelvalidationdate, "Enter Reg.Date as dd-MM-yyyy");
    }

    private bool CheckPincode()
    {
        // The check is optional, but any text given must be exactly six digits. The text is not
        // trimmed, so "56001" (five digits) and " 560001" (with a space) both fail.
        return Check(!Filled(tbpincoderto) || Regex.IsMatch(tbpincoderto.Text, "^[0-9]{6}$"), lblpincoderto, "Enter Valid Pincode");
    }

    private bool ValidVehicle()
    {
        // Single & evaluates every check, so each error label is shown or hidden in one pass; &&
        // would stop at the first failure and leave later labels stale.
        return Check(ddlvehicletype.SelectedIndex > 0, lblerrvehicletype, "Select Vehicle Type")
            & Required(tbvehiid, lblerrvehiid, "Vehicle ID")
            & Required(tbregno, lblerrordisplay, "Registration No")
            & CheckRegDate()
            & Required(tbrcno, lblerrrcno, "RC No")
            & Required(tbseatcapacity, Label13, "Seat Capacity")
            & Required(txtkm, Label14, "Mileage")
            & Required(tbtotaltravel, lblerrortravel, "Total No.Of Travellers")
            & Required(tbstudent, lblerrorstudent, "Student")
            & Required(tbstaff, lblerrorstaff, "Staff")
            & OptionalDate(tbpuron, lblerrorpuron)
            & OptionalDate(tbrenewdate, Label4)
            & OptionalDate(tbmanudate, Label6)
            & CheckPincode()
            & Check(!Filled(tbcontactnumber) || Regex.IsMatch(tbcontactnumber.Text, "^[0-9]{10}$"), lblcontactnumbererror, "Enter Valid Mobile No");
    }

    private void ShowMessage(string message)
    {
        // This label also carries the registration-number error, so a message replaces whatever it
        // showed.
        lblerrordisplay.Text = message;
        lblerrordisplay.Visible = true;
    }

    private void ClearVehicle()
    {
        // Both owner-count and dealer controls are re-enabled even though no radio stays checked.
        // Buttondelete stays off until an existing ID is loaded.
        tbvehiid.Text = "";
        foreach (TextBox box in VehicleTexts)
            box.Text = "";
        foreach (DropDownList list in VehicleLists)
            list.ClearSelection();
        ddlgender.ClearSelection();
        rbnew.Checked = rbold.Checked = rbpruindu.Checked = rbdealer.Checked = false;
        tbnoowner.Enabled = ddldealerdetails.Enabled = true;
        ClearGridsAndPhotos();
        Buttondelete.Enabled = false;
    }

    private void ClearGridsAndPhotos()
    {
        // Only rows are dropped; the columns set in Page_Load remain.
        foreach (FpSpread grid in Grids)
            grid.Sheets[0].RowCount = 0;
        foreach (Image preview in PhotoPreviews)
            preview.ImageUrl = "";
    }

    /// <summary>Deletes the vehicle's rows from the given tables.</summary>
    private static void DeleteVehicle(string id, params string[] tables)
    {
        // Every table named here is keyed by a tbvehiid column.
        foreach (string table in tables)
            TransportDb.Execute("DELETE FROM " + table + " WHERE tbvehiid = @0", id);
    }

    protected void btnNew_Click(object sender, EventArgs e)
    {
        ClearVehicle();
    }

    protected void Buttonsave_Click(object sender, EventArgs e)
    {
        if (!(ValidVehicle() & IsValid))
            return;
        // Columns and values are built side by side, and value i becomes parameter @i. With the
        // key first, values[0] is the vehicle ID used by every later statement.
        List<string> columns = new List<string> { tbvehiid.ID, ddlgender.ID };
        List<object> values = new List<object> { tbvehiid.Text.Trim(), ddlgender.SelectedValue };
        foreach (TextBox box in VehicleTexts)
        {
            columns.Add(box.ID);
            values.Add(box.Text.Trim());
        }
        foreach (DropDownList list in VehicleLists)
        {
            columns.Add(list.ID);
            values.Add(list.SelectedValue);
        }
        foreach (RadioButton choice in VehicleChoices)
        {
            columns.Add(choice.ID);
            // Stored as 1 or 0 and read back on load with Convert.ToInt32(...) == 1.
            values.Add(choice.Checked ? 1 : 0);
        }
        // Existence is checked before the write, so the final message can tell a new vehicle from
        // an update.
        bool known = TransportDb.Select("SELECT 1 FROM vehicle WHERE tbvehiid = @0", values[0]).Rows.Count > 0;
        // The placeholders follow the column order, for example "(tbvehiid, ddlgender, tbregno, …)
        // VALUES (@0, @1, @2, …)".
        TransportDb.Execute("INSERT OR REPLACE INTO vehicle (" + string.Join(", ", columns) + ") VALUES ("
            + string.Join(", ", columns.Select((c, i) => "@" + i)) + ")", values.ToArray());
        // Grid cells and photos are deleted and rewritten in full, so removed rows and cleared
        // previews do not survive a save.
        DeleteVehicle(tbvehiid.Text.Trim(), "vehicle_grid", "vehicle_photo");
        foreach (FpSpread grid in Grids)
        {
            SheetView sheet = grid.Sheets[0];
            // Each cell is written as its own row, empty cells included; a grid with 3 rows and 6
            // columns yields 18 rows. Tag carries the certificate bytes that KeepCertificate
            // attached.
            for (int r = 0; r < sheet.RowCount; r++)
                for (int c = 0; c < sheet.ColumnCount; c++)
                    TransportDb.Execute("INSERT INTO vehicle_grid (tbvehiid, grid, row, col, text, data) VALUES (@0, @1, @2, @3, @4, @5)",
                        values[0], grid.ID, r, c, sheet.Cells[r, c].Text, sheet.Cells[r, c].Tag);
        }
        foreach (Image preview in PhotoPreviews.Where(p => p.ImageUrl.StartsWith("data:")))
        {
            // A preview URL such as "data:image/png;base64,AAAA" becomes type "image/png" and data
            // "AAAA", which is decoded back to bytes.
            string[] parts = preview.ImageUrl.Substring("data:".Length).Split(new[] { ";base64," }, StringSplitOptions.None);
            TransportDb.Execute("INSERT INTO vehicle_photo (tbvehiid, image, type, data) VALUES (@0, @1, @2, @3)",
                values[0], preview.ID, parts[0], Convert.FromBase64String(parts[1]));
        }
        ShowMessage(known ? "Updated Successfully" : "Saved Successfully");
    }

    protected void tbvehiid_TextChanged(object sender, EventArgs e)
    {
        DataTable found = TransportDb.Select("SELECT * FROM vehicle WHERE tbvehiid = @0", tbvehiid.Text.Trim());
        // Delete is offered only for an ID that exists. For an unknown ID the other fields keep
        // what they held.
        Buttondelete.Enabled = found.Rows.Count > 0;
        if (found.Rows.Count == 0)
            return;
        DataRow row = found.Rows[0];
        foreach (TextBox box in VehicleTexts)
            box.Text = row[box.ID].ToString();
        foreach (DropDownList list in VehicleLists)
            SelectValue(list, row[list.ID].ToString());
        SelectValue(ddlgender, row[ddlgender.ID].ToString());
        rbold.Checked = Convert.ToInt32(row[rbold.ID]) == 1;
        rbnew.Checked = !rbold.Checked;
        rbdealer.Checked = Convert.ToInt32(row[rbdealer.ID]) == 1;
        rbpruindu.Checked = !rbdealer.Checked;
        // This enabling mirrors rbnew_CheckedChanged and rbpruindu_CheckedChanged.
        tbnoowner.Enabled = rbold.Checked;
        ddldealerdetails.Enabled = rbdealer.Checked;
        // Rows from the previously shown vehicle are cleared before this one's cells are added.
        ClearGridsAndPhotos();
        foreach (DataRow cell in TransportDb.Select("SELECT * FROM vehicle_grid WHERE tbvehiid = @0", row["tbvehiid"]).Rows)
        {
            SheetView sheet = Grids.First(g => g.ID == (string)cell["grid"]).Sheets[0];
            int r = Convert.ToInt32(cell["row"]), c = Convert.ToInt32(cell["col"]);
            // The sheet grows to the highest row index plus one, so cells arriving in any order
            // fit; a cell at row 4 on an empty sheet sets RowCount to 5.
            sheet.RowCount = Math.Max(sheet.RowCount, r + 1);
            sheet.Cells[r, c].Text = cell["text"] as string;
            // `as byte[]` yields null where no certificate was stored.
            sheet.Cells[r, c].Tag = cell["data"] as byte[];
        }
        foreach (DataRow photo in TransportDb.Select("SELECT * FROM vehicle_photo WHERE tbvehiid = @0", row["tbvehiid"]).Rows)
            PhotoPreviews.First(p => p.ID == (string)photo["image"]).ImageUrl = DataUrl((string)photo["type"], (byte[])photo["data"]);
    }

    protected void Buttondelete_Click(object sender, EventArgs e)
    {
        // Only the confirmation dialog opens here; btnOk_Click does the deleting.
        mpemsgboxdelete.Show();
    }

    protected void btnOk_Click(object sender, EventArgs e)
    {
        // Removes the record together with its grid cells and photos.
        DeleteVehicle(tbvehiid.Text.Trim(), "vehicle", "vehicle_grid", "vehicle_photo");
        ClearVehicle();
        ShowMessage("Deleted Successfully");
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        mpemsgboxdelete.Hide();
    }

    private static decimal Amount(TextBox box)
    {
        decimal amount;
        // Empty or unparsable text counts as 0. NumberStyles.Number accepts thousands separators,
        // so "1,500.50" reads as 1500.50.
        return decimal.TryParse(box.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount) ? amount : 0;
    }

    protected void tbvehiclecast_TextChanged(object sender, EventArgs e)
    {
        // For example, cost 500000, tax 25000 and insurance 12000 give 537000. The tax and
        // insurance handlers reuse this method.
        tbtotalpuramount.Text = (Amount(tbvehiclecast) + Amount(tbtax) + Amount(tbinsurance)).ToString(CultureInfo.InvariantCulture);
    }

    protected void tbtax_TextChanged(object sender, EventArgs e)
    {
        tbvehiclecast_TextChanged(sender, e);
    }

    protected void tbinsurance_TextChanged(object sender, EventArgs e)
    {
        tbvehiclecast_TextChanged(sender, e);
    }

    protected void rbnew_CheckedChanged(object sender, EventArgs e)
    {
        // The owner count applies only to an old vehicle. When it is disabled its text is cleared
        // so no stale count is saved.
        tbnoowner.Enabled = rbold.Checked;
        if (!tbnoowner.Enabled)
            tbnoowner.Text = "";
    }

    protected void rbold_CheckedChanged(object sender, EventArgs e)
    {
        rbnew_CheckedChanged(sender, e);
    }

    protected void rbpruindu_CheckedChanged(object sender, EventArgs e)
    {
        // The dealer list applies only when rbdealer is checked; otherwise its selection is
        // cleared.
        ddldealerdetails.Enabled = rbdealer.Checked;
        if (!ddldealerdetails.Enabled)
            ddldealerdetails.ClearSelection();
    }

    protected void rbdealer_CheckedChanged(object sender, EventArgs e)
    {
        rbpruindu_CheckedChanged(sender, e);
    }

    protected void tbregdate_TextChanged(object sender, EventArgs e)
    {
        CheckRegDate();
    }

    protected void tbpuron_TextChanged(object sender, EventArgs e)
    {
        OptionalDate(tbpuron, lblerrorpuron);
    }

    protected void tbpincoderto_TextChanged(object sender, EventArgs e)
    {
        CheckPincode();
    }

    /// <summary>Hides a field's error label once the field holds text.</summary>
    private static void HideWhenFilled(TextBox box, Label error)
    {
        // This only hides the label; the label is shown again only by a validating call.
        if (Filled(box))
            error.Visible = false;
    }

    protected void tbrcno_TextChanged(object sender, EventArgs e)
    {
        HideWhenFilled(tbrcno, lblerrrcno);
    }

    protected void tbplacereg_TextChanged(object sender, EventArgs e)
    {
        HideWhenFilled(tbplacereg, lblerrorplacereg);
    }

    protected void tbaddress1_TextChanged(object sender, EventArgs e)
    {
        HideWhenFilled(tbaddress1, lbladdress1error);
    }

    protected void tbaddress2_TextChanged(object sender, EventArgs e)
    {
        HideWhenFilled(tbaddress2, lbladdress2error);
    }

    protected void tbcityrto_TextChanged(object sender, EventArgs e)
    {
        HideWhenFilled(tbcityrto, lblcityrto);
    }

    protected void ddlvehicletype_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblerrvehicletype.Visible = false;
    }

    protected void ddlvehiclepur_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblvehicleerrpur.Visible = false;
    }

    protected void ddldealerdetails_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblerredealer.Visible = false;
    }

    protected void ddlstaterto_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblerrorstate.Visible = false;
    }

    /// <summary>The error label beside each of the four lists.</summary>
    private Label ErrorOf(DropDownList list)
    {
        // Any list other than the first three gets lblerrorstate.
        return list == ddlvehicletype ? lblerrvehicletype : list == ddlvehiclepur ? lblvehicleerrpur
            : list == ddldealerdetails ? lblerredealer : lblerrorstate;
    }

    /// <summary>Opens Paneladd for a list; addnew_Click stores the typed name in that list.</summary>
    private void OpenAdd(DropDownList list, string caption)
    {
        // ViewState carries the target list's ID across the postback to addnew_Click.
        ViewState["addlist"] = list.ID;
        newcaption.InnerText = "Add " + caption;
        tbaddnew.Text = "";
        Paneladd.Visible = true;
    }

    protected void vehicleadd_Click(object sender, EventArgs e)
    {
        OpenAdd(ddlvehicletype, "Vehicle Type");
    }

    protected void vehiclepuradd_Click(object sender, EventArgs e)
    {
        OpenAdd(ddlvehiclepur, "Purpose");
    }

    protected void btnadddealer_Click(object sender, EventArgs e)
    {
        OpenAdd(ddldealerdetails, "Dealer");
    }

    protected void statertoadd_Click(object sender, EventArgs e)
    {
        OpenAdd(ddlstaterto, "State");
    }

    protected void addnew_Click(object sender, EventArgs e)
    {
        DropDownList list = VehicleLists.First(l => l.ID == (string)ViewState["addlist"]);
        string name = tbaddnew.Text.Trim();
        // || stops after the first failure, so an empty-name message is not overwritten by the
        // duplicate check. Duplicates are judged against the items currently bound.
        if (!Check(name != "", ErrorOf(list), "Enter a name") || !Check(list.Items.FindByValue(name) == null, ErrorOf(list), name + " is already in the list"))
            return;
        TransportDb.Execute("INSERT INTO vehicle_list (list, name) VALUES (@0, @1)", list.ID, name);
        // Rebinding replaces the items and loses the selection, so the new name is selected again
        // next.
        BindList(list);
        SelectValue(list, name);
        Paneladd.Visible = false;
    }

    protected void exitnew_Click(object sender, EventArgs e)
    {
        Paneladd.Visible = false;
    }

    private void RemoveSelected(DropDownList list)
    {
        // Index 0, the placeholder, cannot be removed.
        if (!Check(list.SelectedIndex > 0, ErrorOf(list), "Select an entry to remove"))
            return;
        // Only the lookup entry is deleted. A saved vehicle that uses the name later loads with
        // nothing selected in that list, since SelectValue finds no item.
        TransportDb.Execute("DELETE FROM vehicle_list WHERE list = @0 AND name = @1", list.ID, list.SelectedValue);
        BindList(list);
    }

    protected void vehicleremove_Click(object sender, EventArgs e)
    {
        RemoveSelected(ddlvehicletype);
    }

    protected void vehiclepurremove_Click(object sender, EventArgs e)
    {
        RemoveSelected(ddlvehiclepur);
    }

    protected void btnremovedealer_Click(object sender, EventArgs e)
    {
        RemoveSelected(ddldealerdetails);
    }

    protected void statertoremove_Click(object sender, EventArgs e)
    {
        RemoveSelected(ddlstaterto);
    }

    private FpSpread[] Grids
    {
        // Grids are matched by ID when cells load, so the order of this array does not matter.
        get { return new FpSpread[] { FpSpread1, sprdMaininsurance, sprdmainFC }; }
    }

    private static void SetColumns(FpSpread grid, params string[] captions)
    {
        SheetView sheet = grid.Sheets[0];
        sheet.ColumnCount = captions.Length;
        for (int c = 0; c < captions.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = captions[c];
        // Only a grid whose last caption is "Certificate" gets a button column; the permit grid
        // has none.
        if (captions[captions.Length - 1] == "Certificate")
            sheet.Columns[captions.Length - 1].CellType = new ButtonCellType { Text = "Certificate" };
    }

    private static void AddRow(FpSpread grid)
    {
        grid.Sheets[0].RowCount++;
    }

    /// <summary>Removes the row that was clicked last (the click handlers remember it by the grid's ID).</summary>
    private void RemoveRow(FpSpread grid, Label error)
    {
        object row = ViewState[grid.ID];
        // The remembered row must exist and still be in range. For example, a remembered row 3 is
        // rejected once the sheet holds only 3 rows.
        if (!Check(row != null && (int)row < grid.Sheets[0].RowCount, error, "Select a row to remove"))
            return;
        grid.Sheets[0].RemoveRows((int)row, 1);
        // The key is dropped, so a further remove needs a fresh click.
        ViewState.Remove(grid.ID);
    }

    private void RememberRow(FpSpread grid, SpreadCommandEventArgs e)
    {
        // The command argument's Y value is taken as the clicked row index.
        ViewState[grid.ID] = ((System.Drawing.Point)e.CommandArgument).Y;
    }

    private static void NumberRows(object grid)
    {
        // This runs at prerender, so the 1-based row numbers follow any rows added or removed
        // during the postback.
        SheetView sheet = ((FpSpread)grid).Sheets[0];
        for (int r = 0; r < sheet.RowCount; r++)
            sheet.RowHeader.Cells[r, 0].Text = (r + 1).ToString();
    }

    /// <summary>Keeps the chosen file as the certificate of the row whose button opened the dialog.</summary>
    private void KeepCertificate(FpSpread grid, FileUpload upload, Label error, ModalPopupExtender dialog)
    {
        // On failure the dialog reopens, so the user stays in it.
        if (!Check(upload.HasFile, error, "Choose the certificate file"))
        {
            dialog.Show();
            return;
        }
        SheetView sheet = grid.Sheets[0];
        // The target row comes from ViewState[grid.ID], which the ButtonCommand handler set just
        // before opening the dialog. The last column is the Certificate button column.
        Cell cell = sheet.Cells[(int)ViewState[grid.ID], sheet.ColumnCount - 1];
        cell.Text = upload.FileName;
        // Buttonsave_Click writes these bytes into vehicle_grid.data.
        cell.Tag = upload.FileBytes;
    }

    protected void addrowPermit(object sender, EventArgs e)
    {
        AddRow(FpSpread1);
    }

    protected void addremovePermit(object sender, EventArgs e)
    {
        RemoveRow(FpSpread1, lblerrordisplay);
    }

    protected void FpSpread1_click(object sender, SpreadCommandEventArgs e)
    {
        RememberRow(FpSpread1, e);
    }

    protected void FpSpread1_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        // The permit grid has no certificate dialog, so a button click only selects the row for
        // removal.
        RememberRow(FpSpread1, e);
    }

    protected void FpSpread1prerender(object sender, EventArgs e)
    {
        NumberRows(sender);
    }

    protected void addrowfee(object sender, EventArgs e)
    {
        AddRow(sprdMaininsurance);
    }

    protected void addremoveinsurance(object sender, EventArgs e)
    {
        RemoveRow(sprdMaininsurance, lblerror);
    }

    protected void sprdMaininsurance_CellClick(object sender, SpreadCommandEventArgs e)
    {
        RememberRow(sprdMaininsurance, e);
    }

    protected void sprdMaininsurance_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        // The row is remembered first so btncertifiInsurance1_Click knows which row receives the
        // file.
        RememberRow(sprdMaininsurance, e);
        mpedirect.Show();
    }

    protected void btncertifiInsurance1_Click(object sender, EventArgs e)
    {
        KeepCertificate(sprdMaininsurance, FileUpload3, lblerror, mpedirect);
    }

    protected void sprdMaininsuranceprerender(object sender, EventArgs e)
    {
        NumberRows(sender);
    }

    protected void addrowFC(object sender, EventArgs e)
    {
        AddRow(sprdmainFC);
    }

    protected void addremoveFC(object sender, EventArgs e)
    {
        RemoveRow(sprdmainFC, lblinserrorcer);
    }

    protected void sprdmainFC_CellClick(object sender, SpreadCommandEventArgs e)
    {
        RememberRow(sprdmainFC, e);
    }

    protected void sprdmainFC_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        // The row is remembered first so btncertifiFC1_Click knows which row receives the file.
        RememberRow(sprdmainFC, e);
        mpedirect1.Show();
    }

    protected void btncertifiFC1_Click(object sender, EventArgs e)
    {
        KeepCertificate(sprdmainFC, FileUpload4, lblinserrorcer, mpedirect1);
    }

    protected void sprdmainFCprerender(object sender, EventArgs e)
    {
        NumberRows(sender);
    }

    private FileUpload[] PhotoUploads
    {
        // Index i must match PhotoPreviews[i] and button btnphotoupload(i+1).
        get { return new FileUpload[] { FileUploadnew, imgUpload2, imgUpload3, imgUpload4, imgUpload5, imgUpload6, imgUpload7, imgUpload8, imgUpload9 }; }
    }

    /// <summary>The previews of the nine photo sections, in the order of their upload buttons.</summary>
    private Image[] PhotoPreviews
    {
        get
        {
            return new Image[] { ImageRegCer, ImgBackPhoto, imgFrontPhoto, imgleftphoto, imgrightphoto,
                imgother1photo, imgother2photo, imgother3photo, imgother4photo };
        }
    }

    private static string DataUrl(string contentType, byte[] data)
    {
        // For example, "image/jpeg" with its bytes gives "data:image/jpeg;base64,…", the form that
        // Buttonsave_Click splits apart.
        return "data:" + contentType + ";base64," + Convert.ToBase64String(data);
    }

    /// <summary>
    /// The upload button of each photo section (btnphotoupload1 to 9): the chosen file shows in the
    /// section's preview, which holds it until Save.
    /// </summary>
    protected void btnphotoupload_Click(object sender, EventArgs e)
    {
        // For example, "btnphotoupload3" gives "3", then index 2, which selects imgUpload3 and
        // imgFrontPhoto.
        int section = int.Parse(((Control)sender).ID.Substring("btnphotoupload".Length)) - 1;
        FileUpload upload = PhotoUploads[section];
        if (!upload.HasFile)
        {
            ShowMessage("Choose a photo to upload");
            return;
        }
        // Nothing is written to the database here; the photo lives in the preview's ImageUrl until
        // Save.
        PhotoPreviews[section].ImageUrl = DataUrl(upload.PostedFile.ContentType, upload.FileBytes);
    }
}
