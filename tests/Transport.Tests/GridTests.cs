/*
 * Drives the vehicle page through posted forms and checks its grids. Spread cells are addressed as
 * the grid's name, then $row_column. Button and row clicks are sent as the postback arguments
 * "ButtonCommand:row:column" and "CellClick:row:column". All tests share the "site" collection, so
 * xUnit runs them one after another, and each passes its own vehicle id to Filled.
 */
using System.Text;
using Xunit;

[Collection("site")]
public class GridTests
{
    private readonly Site site;

    public GridTests(Site site)
    {
        this.site = site;
    }

    private WebForm Filled(string id) => VehicleMasterTests.Filled(site, id);

    /// <summary>
    /// Matches the panel's rendered id followed, within the same tag, by a style containing
    /// display:block; the modal popup stub writes that only in a request where Show() was called.
    /// </summary>
    private static string Shown(string panel) => "id=\"ctl00_MainContent_" + panel + "\"[^>]*style=\"[^\"]*display:block";

    [Fact]
    public void GridRowsAndCertificatesAreSavedAndLoadedWithTheVehicle()
    {
        WebForm page = Filled("V-GRID").Click("btnaddpermit").Type("FpSpread1$0_0", "PR-9").Type("FpSpread1$0_2", "31-12-2026")
            .Click("btnaddrowfee").Click("btnaddrowfee").Type("sprdMaininsurance$1_0", "POL-2").Type("sprdMaininsurance$1_1", "LIC")
            .Click("btnaddrowFC").Type("sprdmainFC$0_0", "FC-5");
        Assert.Contains("<th>Policy No</th>", page.Html);
        Assert.Matches("<th[^>]*>2</th>", page.Html);

        // Clicks the button in column 5 of row 1, the second insurance row.
        WebForm dialog = page.PostBack("sprdMaininsurance", "ButtonCommand:1:5");
        Assert.Matches(Shown("pnldirectInsurance"), dialog.Html);
        page = dialog.Attach("FileUpload3", "policy.pdf", Encoding.ASCII.GetBytes("%PDF-1.4")).Click("btnsave");
        Assert.Contains("policy.pdf", page.Html);
        page = page.PostBack("sprdmainFC", "ButtonCommand:0:3").Attach("FileUpload4", "fc.jpg", new byte[] { 1, 2, 3 }).Click("btnsave1");
        Assert.Equal("Saved Successfully", page.Click("Buttonsave").Label("lblerrordisplay"));

        WebForm loaded = WebForm.Open(site, "TransportMod/Transport_new.aspx").Type("tbvehiid", "V-GRID").Change("tbvehiid");
        Assert.Equal("PR-9", loaded.Value("FpSpread1$0_0"));
        Assert.Equal("31-12-2026", loaded.Value("FpSpread1$0_2"));
        Assert.Equal("POL-2", loaded.Value("sprdMaininsurance$1_0"));
        // Insurance row 0 was added but never typed into, so it comes back empty, showing that
        // rows keep their positions through save and load.
        Assert.Equal("", loaded.Value("sprdMaininsurance$0_0"));
        Assert.Equal("FC-5", loaded.Value("sprdmainFC$0_0"));
        Assert.Contains("policy.pdf", loaded.Html);
        Assert.Contains("fc.jpg", loaded.Html);

        WebForm cleared = loaded.Click("btnnew");
        Assert.DoesNotContain("policy.pdf", cleared.Html);
        // After New the grid has no rows, so no input with this name is rendered.
        Assert.DoesNotContain("FpSpread1$0_0", cleared.Html);
    }

    [Fact]
    public void RemoveTakesTheClickedRow()
    {
        WebForm page = Filled("V-ROWS").Click("btnaddrowFC").Click("btnaddrowFC").Type("sprdmainFC$0_0", "FC-A").Type("sprdmainFC$1_0", "FC-B");
        Assert.Equal("Select a row to remove", page.Click("btnremoveFC").Label("lblinserrorcer"));

        // Selects FC row 0 before removing it, so FC-B moves up into row 0 and row 1 disappears.
        page = page.PostBack("sprdmainFC", "CellClick:0:0").Click("btnremoveFC");
        Assert.Equal("FC-B", page.Value("sprdmainFC$0_0"));
        Assert.DoesNotContain("sprdmainFC$1_0", page.Html);
        // The removal clears the selection, so a second Remove asks for a row again.
        Assert.Equal("Select a row to remove", page.Click("btnremoveFC").Label("lblinserrorcer"));
    }

    [Fact]
    public void ACertificateNeedsAFile()
    {
        // Saves the certificate dialog of row 0 without attaching a file, which must keep the
        // dialog open with an error.
        WebForm page = Filled("V-NOFILE").Click("btnaddrowFC").PostBack("sprdmainFC", "ButtonCommand:0:3").Click("btnsave1");
        Assert.Equal("Choose the certificate file", page.Label("lblinserrorcer"));
        Assert.Matches(Shown("pnldirectFC"), page.Html);
    }
}
