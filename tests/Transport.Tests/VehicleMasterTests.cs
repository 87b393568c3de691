/*
 * Drives the vehicle master form through save, load by ID, update, new, delete with its
 * confirmation panel, and the checks made on each field. A record is found again by typing its ID
 * into tbvehiid and posting that change, which the tests expect to refill the form. An unsaved or
 * deleted ID leaves Buttondelete disabled, and several tests use this as the sign that nothing was
 * stored. Each test uses its own vehicle ID so that tests sharing the database do not see one
 * another's rows.
 */
using System.Linq;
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
        // Seeds one name per pick list; the list column holds the ID of the dropdown the name
        // belongs to.
        foreach (string[] entry in new[] { new[] { "ddlvehicletype", "Bus" }, new[] { "ddlvehiclepur", "College" },
            new[] { "ddldealerdetails", "City Motors" }, new[] { "ddlstaterto", "Kerala" } })
            site.Execute("INSERT OR IGNORE INTO vehicle_list (list, name) VALUES (@0, @1)", entry[0], entry[1]);
    }

    private WebForm Open() => WebForm.Open(site, Page);

    private WebForm Filled(string id) => Filled(site, id);

    /// <summary>The vehicle form with its starred fields filled in.</summary>
    public static WebForm Filled(Site site, string id)
    {
        // Seeds Bus itself, because callers such as PhotoTests have not run this class's
        // constructor.
        site.Execute("INSERT OR IGNORE INTO vehicle_list (list, name) VALUES ('ddlvehicletype', 'Bus')");
        // Dates are typed as dd-MM-yyyy, the form the field checks accept, and the counts are
        // plain whole numbers.
        return WebForm.Open(site, Page).Choose("ddlvehicletype", "Bus").Type("tbvehiid", id)
        .Type("tbregno", "KL-07-1234").Type("tbregdate", "01-06-2020").Type("tbrcno", "RC77")
        .Type("tbseatcapacity", "50").Type("txtkm", "8").Type("tbtotaltravel", "55").Type("tbstudent", "50").Type("tbstaff", "5");
    }

    private WebForm Load(string id) => Open().Type("tbvehiid", id).Change("tbvehiid");

    [Fact]
    public void PageOpensWithTheVehicleFormAndItsThreeGrids()
    {
        WebForm page = Open();
        // Searching Body rather than Html stops an ID that appears only inside a script from
        // passing.
        foreach (string id in new[] { "tbvehiid", "Buttonsave", "FpSpread1", "sprdMaininsurance", "sprdmainFC" })
            Assert.Matches(new Regex("id=\"ctl00_MainContent_" + id + "\""), page.Body);
        Assert.Contains("Bus", page.Options("ddlvehicletype"));
        Assert.Contains("College", page.Options("ddlvehiclepur"));
        Assert.Contains("City Motors", page.Options("ddldealerdetails"));
        Assert.Contains("Kerala", page.Options("ddlstaterto"));
        Assert.False(page.IsEnabled("Buttondelete"));
    }

    [Fact]
    public void SaveStoresTheVehicleAndLoadFillsItBack()
    {
        WebForm saved = Filled("V-SAVE").Choose("ddlvehiclepur", "College").Check("rbold").Type("tbnoowner", "2")
            .Type("tbpuron", "15-05-2020").Type("tbaddress1", "MG Road").Choose("ddlstaterto", "Kerala")
            .Type("tbpincoderto", "682001").Choose("ddlgender", "Male").Click("Buttonsave");
        Assert.Equal("Saved Successfully", saved.Label("lblerrordisplay"));

        WebForm loaded = Load("V-SAVE");
        Assert.Equal("KL-07-1234", loaded.Value("tbregno"));
        Assert.Equal("15-05-2020", loaded.Value("tbpuron"));
        Assert.Equal("2", loaded.Value("tbnoowner"));
        Assert.Equal("Kerala", loaded.Value("ddlstaterto"));
        // Gender is chosen by its text but read back as its option value, which is 1 for Male.
        Assert.Equal("1", loaded.Value("ddlgender"));
        Assert.True(loaded.IsChecked("rbold"));
        Assert.True(loaded.IsEnabled("Buttondelete"));

        // Saving a loaded vehicle again reports an update, and a fresh load shows the new value.
        Assert.Equal("Updated Successfully", loaded.Type("tbregno", "KL-07-9999").Click("Buttonsave").Label("lblerrordisplay"));
        Assert.Equal("KL-07-9999", Load("V-SAVE").Value("tbregno"));
    }

    [Fact]
    public void AnUnknownVehicleIdLeavesTheFormForANewVehicle()
    {
        WebForm page = Load("V-NONE");
        Assert.Equal("V-NONE", page.Value("tbvehiid"));
        Assert.Equal("", page.Value("tbregno"));
        Assert.False(page.IsEnabled("Buttondelete"));
    }

    [Fact]
    public void NewClearsTheForm()
    {
        Filled("V-NEW").Click("Buttonsave");
        WebForm page = Load("V-NEW").Click("btnnew");
        Assert.Equal("", page.Value("tbvehiid"));
        Assert.Equal("", page.Value("tbregno"));
        Assert.Equal("", page.Value("ddlvehicletype"));
        Assert.False(page.IsEnabled("Buttondelete"));
    }

    [Fact]
    public void DeleteAsksFirstAndRemovesTheVehicleOnYes()
    {
        Filled("V-DEL").Click("Buttonsave");
        WebForm asked = Load("V-DEL").Click("Buttondelete");
        // The confirmation panel is shown with display:block, and its onkeypress makes Enter press
        // btnCancel.
        Assert.Matches("id=\"ctl00_MainContent_pnlmsgboxdelete\"[^>]*style=\"[^\"]*display:block", asked.Html);
        Assert.Matches("id=\"ctl00_MainContent_pnlmsgboxdelete\"[^>]*onkeypress=\"[^\"]*FireDefaultButton[^\"]*btnCancel", asked.Html);

        WebForm kept = asked.Click("btnCancel");
        Assert.DoesNotMatch("id=\"ctl00_MainContent_pnlmsgboxdelete\"[^>]*style=\"[^\"]*display:block", kept.Html);
        // Cancel leaves the record in place, so a reload still enables delete.
        Assert.True(Load("V-DEL").IsEnabled("Buttondelete"));

        WebForm deleted = Load("V-DEL").Click("Buttondelete").Click("btnOk");
        Assert.Equal("Deleted Successfully", deleted.Label("lblerrordisplay"));
        Assert.Equal("", deleted.Value("tbvehiid"));
        Assert.False(Load("V-DEL").IsEnabled("Buttondelete"));
    }

    [Fact]
    public void FieldRulesFollowTheInputs()
    {
        WebForm page = Open().Type("tbvehiclecast", "1000").Change("tbvehiclecast")
            .Type("tbtax", "150.5").Change("tbtax").Type("tbinsurance", "200").Change("tbinsurance");
        // The total is the sum of the three amounts: 1000 + 150.5 + 200 = 1350.5.
        Assert.Equal("1350.5", page.Value("tbtotalpuramount"));

        // Each radio pair enables or disables a dependent field: rbnew and rbold toggle tbnoowner,
        // and rbpruindu and rbdealer toggle the dealer list.
        page = page.Check("rbnew").Change("rbnew");
        Assert.False(page.IsEnabled("tbnoowner"));
        Assert.True(page.Check("rbold").Change("rbold").IsEnabled("tbnoowner"));
        Assert.False(page.Check("rbpruindu").Change("rbpruindu").IsEnabled("ddldealerdetails"));
        Assert.True(page.Check("rbdealer").Change("rbdealer").IsEnabled("ddldealerdetails"));

        // 2020-06-01 has its parts in the wrong order, 31-02-2020 names a day February lacks, and
        // 6820 is shorter than the six digits of 682001.
        page = page.Type("tbregdate", "2020-06-01").Change("tbregdate").Type("tbpuron", "31-02-2020").Change("tbpuron")
            .Type("tbpincoderto", "6820").Change("tbpincoderto");
        Assert.NotNull(page.Label("Labelvalidationdate"));
        Assert.NotNull(page.Label("lblerrorpuron"));
        Assert.Equal("Enter Valid Pincode", page.Label("lblpincoderto"));
        page = page.Type("tbregdate", "01-06-2020").Change("tbregdate").Type("tbpincoderto", "682001").Change("tbpincoderto");
        Assert.Null(page.Label("Labelvalidationdate"));
        Assert.Null(page.Label("lblpincoderto"));
        // Once emptied, these fields show no error at all.
        page = page.Type("tbpuron", "").Change("tbpuron").Type("tbpincoderto", "").Change("tbpincoderto");
        Assert.Null(page.Label("lblerrorpuron"));
        Assert.Null(page.Label("lblpincoderto"));
    }

    [Fact]
    public void TextAndListChangesClearTheirErrors()
    {
        // Saving an empty form puts an error beside each required field, and posting a change to
        // that field clears its own error.
        WebForm page = Open().Click("Buttonsave");
        Assert.NotNull(page.Label("lblerrrcno"));
        Assert.NotNull(page.Label("lblerrvehicletype"));
        page = page.Type("tbrcno", "RC1").Change("tbrcno").Choose("ddlvehicletype", "Bus").Change("ddlvehicletype");
        Assert.Null(page.Label("lblerrrcno"));
        Assert.Null(page.Label("lblerrvehicletype"));
    }

    [Fact]
    public void SaveRefusesMissingOrWrongFields()
    {
        WebForm missing = Filled("V-BAD").Type("tbstaff", "").Click("Buttonsave");
        Assert.Equal("Enter Staff", missing.Label("lblerrorstaff"));
        // A refused save stores nothing, so loading the ID finds no vehicle.
        Assert.False(Load("V-BAD").IsEnabled("Buttondelete"));

        // 1/6/2020 lacks the dashed two-digit form, and 12345 and 98765 have too few digits for a
        // pincode and a mobile number.
        WebForm wrong = Filled("V-BAD").Type("tbregdate", "1/6/2020").Type("tbpincoderto", "12345").Type("tbcontactnumber", "98765").Click("Buttonsave");
        Assert.NotNull(wrong.Label("Labelvalidationdate"));
        Assert.Equal("Enter Valid Pincode", wrong.Label("lblpincoderto"));
        Assert.Equal("Enter Valid Mobile No", wrong.Label("lblcontactnumbererror"));

        WebForm notLetters = Filled("V-BAD").Type("tbcityrto", "Kochi 1").Click("Buttonsave");
        // A digit in the city name is refused.
        Assert.Contains("only characters allowed", notLetters.Body);
        Assert.False(Load("V-BAD").IsEnabled("Buttondelete"));
    }
}
