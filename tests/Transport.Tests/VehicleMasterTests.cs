using System.Text.RegularExpressions;
using Xunit;

[Collection("site")]
public class VehicleMasterTests
{
    private const string Page = "TransportMod/Transport_new.aspx";
    private readonly Site site;

    public VehicleMasterTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void PageOpensWithTheVehicleFormAndItsThreeGrids()
    {
        WebForm page = WebForm.Open(site, Page);
        foreach (string id in new[] { "tbvehiid", "Buttonsave", "FpSpread1", "sprdMaininsurance", "sprdmainFC" })
            Assert.Matches(new Regex("id=\"ctl00_MainContent_" + id + "\""), page.Body);
    }
}
