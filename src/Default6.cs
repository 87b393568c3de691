using System;
using System.Web.UI;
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
            UpdatePanel4.ContentTemplate = null;
            content.InstantiateIn(UpdatePanel4.ContentTemplateContainer);
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void btnNew_Click(object sender, EventArgs e) { }
    protected void Buttonsave_Click(object sender, EventArgs e) { }
    protected void Buttondelete_Click(object sender, EventArgs e) { }
    protected void btnOk_Click(object sender, EventArgs e) { }
    protected void btnCancel_Click(object sender, EventArgs e) { }
    protected void tbvehiid_TextChanged(object sender, EventArgs e) { }
    protected void tbvehiclecast_TextChanged(object sender, EventArgs e) { }
    protected void tbtax_TextChanged(object sender, EventArgs e) { }
    protected void tbinsurance_TextChanged(object sender, EventArgs e) { }
    protected void rbnew_CheckedChanged(object sender, EventArgs e) { }
    protected void rbold_CheckedChanged(object sender, EventArgs e) { }
    protected void rbpruindu_CheckedChanged(object sender, EventArgs e) { }
    protected void rbdealer_CheckedChanged(object sender, EventArgs e) { }
    protected void tbregdate_TextChanged(object sender, EventArgs e) { }
    protected void tbpuron_TextChanged(object sender, EventArgs e) { }
    protected void tbrcno_TextChanged(object sender, EventArgs e) { }
    protected void tbplacereg_TextChanged(object sender, EventArgs e) { }
    protected void tbaddress1_TextChanged(object sender, EventArgs e) { }
    protected void tbaddress2_TextChanged(object sender, EventArgs e) { }
    protected void tbcityrto_TextChanged(object sender, EventArgs e) { }
    protected void tbpincoderto_TextChanged(object sender, EventArgs e) { }
    protected void ddlvehicletype_SelectedIndexChanged(object sender, EventArgs e) { }
    protected void ddlvehiclepur_SelectedIndexChanged(object sender, EventArgs e) { }
    protected void ddldealerdetails_SelectedIndexChanged(object sender, EventArgs e) { }
    protected void ddlstaterto_SelectedIndexChanged(object sender, EventArgs e) { }
    protected void vehicleadd_Click(object sender, EventArgs e) { }
    protected void vehiclepuradd_Click(object sender, EventArgs e) { }
    protected void btnadddealer_Click(object sender, EventArgs e) { }
    protected void statertoadd_Click(object sender, EventArgs e) { }
    protected void addnew_Click(object sender, EventArgs e) { }
    protected void exitnew_Click(object sender, EventArgs e) { }
    protected void vehicleremove_Click(object sender, EventArgs e) { }
    protected void vehiclepurremove_Click(object sender, EventArgs e) { }
    protected void btnremovedealer_Click(object sender, EventArgs e) { }
    protected void statertoremove_Click(object sender, EventArgs e) { }
    protected void addrowPermit(object sender, EventArgs e) { }
    protected void addremovePermit(object sender, EventArgs e) { }
    protected void FpSpread1_click(object sender, SpreadCommandEventArgs e) { }
    protected void FpSpread1_ButtonCommand(object sender, SpreadCommandEventArgs e) { }
    protected void FpSpread1prerender(object sender, EventArgs e) { }
    protected void addrowfee(object sender, EventArgs e) { }
    protected void addremoveinsurance(object sender, EventArgs e) { }
    protected void sprdMaininsurance_CellClick(object sender, SpreadCommandEventArgs e) { }
    protected void sprdMaininsurance_ButtonCommand(object sender, SpreadCommandEventArgs e) { }
    protected void btncertifiInsurance1_Click(object sender, EventArgs e) { }
    protected void sprdMaininsuranceprerender(object sender, EventArgs e) { }
    protected void addrowFC(object sender, EventArgs e) { }
    protected void addremoveFC(object sender, EventArgs e) { }
    protected void sprdmainFC_CellClick(object sender, SpreadCommandEventArgs e) { }
    protected void sprdmainFC_ButtonCommand(object sender, SpreadCommandEventArgs e) { }
    protected void btncertifiFC1_Click(object sender, EventArgs e) { }
    protected void sprdmainFCprerender(object sender, EventArgs e) { }
    protected void btnphotoupload_Click(object sender, EventArgs e) { }
}
