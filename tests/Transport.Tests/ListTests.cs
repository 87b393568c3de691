/*
 * Exercises the add and remove controls beside the four pick lists of the vehicle form. Each test
 * clicks a list's add button to open the shared entry panel, types a name into tbaddnew, and
 * submits or exits the panel. It then opens the page again in a fresh session to see what the
 * database kept. Each Open starts a new client, so a check made after it reads only what the
 * server stored, not state carried in the form.
 */
using Xunit;

[Collection("site")]
public class ListTests
{
    private readonly Site site;

    public ListTests(Site site)
    {
        this.site = site;
    }

    private WebForm Open() => WebForm.Open(site, "TransportMod/Transport_new.aspx");

    [Fact]
    public void PlusAddsANameToItsOwnListAndMinusRemovesIt()
    {
        WebForm page = Open();
        // Each list's select carries its own onclick handler, and these are checked before the
        // lists are used.
        Assert.Equal("vehicltype()", page.Attribute("ddlvehicletype", "onclick"));
        Assert.Equal("vehiclepur()", page.Attribute("ddlvehiclepur", "onclick"));
        Assert.Equal("dealer()", page.Attribute("ddldealerdetails", "onclick"));
        Assert.Equal("state()", page.Attribute("ddlstaterto", "onclick"));

        WebForm adding = page.Click("btnadddealer");
        Assert.Contains("Add Dealer", adding.Html);
        WebForm added = adding.Type("tbaddnew", "Royal Motors").Click("addnew");
        Assert.Equal("Royal Motors", added.Value("ddldealerdetails"));
        Assert.DoesNotContain("ctl00_MainContent_Paneladd", added.Html);
        // The name goes only into the list whose add button opened the panel.
        Assert.DoesNotContain("Royal Motors", added.Options("ddlstaterto"));
        Assert.Contains("Royal Motors", Open().Options("ddldealerdetails"));

        WebForm removed = Open().Choose("ddldealerdetails", "Royal Motors").Click("btnremovedealer");
        Assert.DoesNotContain("Royal Motors", removed.Options("ddldealerdetails"));
        Assert.DoesNotContain("Royal Motors", Open().Options("ddldealerdetails"));
    }

    [Fact]
    public void EmptyOrRepeatedNamesAndExitStoreNothing()
    {
        // A name of one space counts as empty, so the error shows and the panel stays rendered.
        WebForm empty = Open().Click("statertoadd").Type("tbaddnew", " ").Click("addnew");
        Assert.Equal("Enter a name", empty.Label("lblerrorstate"));
        Assert.Contains("ctl00_MainContent_Paneladd", empty.Html);

        Open().Click("statertoadd").Type("tbaddnew", "Goa").Click("addnew");
        WebForm repeated = Open().Click("statertoadd").Type("tbaddnew", "Goa").Click("addnew");
        Assert.Equal("Goa is already in the list", repeated.Label("lblerrorstate"));

        // exitnew closes the panel without storing what was typed.
        WebForm exited = Open().Click("vehiclepuradd").Type("tbaddnew", "Tour").Click("exitnew");
        Assert.DoesNotContain("ctl00_MainContent_Paneladd", exited.Html);
        Assert.DoesNotContain("Tour", Open().Options("ddlvehiclepur"));

        WebForm nothing = Open().Click("vehicleremove");
        Assert.Equal("Select an entry to remove", nothing.Label("lblerrvehicletype"));
    }
}
