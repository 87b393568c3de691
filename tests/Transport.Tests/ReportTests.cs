/*
 * Tests the route report page against a known set of rows. The constructor, which xUnit runs again
 * for each test, empties the route table and writes two routes over three stages, so every test
 * starts from the same data. The tests then untick entries in the route and place lists, run btngo
 * to fill the Fptransport grid, and check the spreadsheet export and the print view built from
 * that grid.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

[Collection("site")]
public class ReportTests
{
    private readonly Site site;

    public ReportTests(Site site)
    {
        this.site = site;
        site.Execute("DELETE FROM route");
        foreach (string bus in new[] { "BUS-1", "BUS-2" })
            site.Execute("INSERT OR IGNORE INTO vehicle (tbvehiid) VALUES (@0)", bus);
        // R1 has two stages on BUS-1 and R2 has one on BUS-2, which gives the "Route (2)" and
        // "Place (3)" summaries the tests expect.
        site.Execute("INSERT INTO route (route_id, vehicle_id, stage, stage_order, arrival, departure) VALUES"
            + " ('R1', 'BUS-1', 'Aluva', 1, '07:30', '07:35'), ('R1', 'BUS-1', 'Kalamassery', 2, '07:50', '07:52'),"
            + " ('R2', 'BUS-2', 'Edappally', 1, '08:00', '08:05')");
    }

    private WebForm Open() => WebForm.Open(site, "TransportMod/TransportReport.aspx");

    [Fact]
    public void ListsOpenFilledAndTicked()
    {
        WebForm page = Open();
        Assert.Equal("Route (2)", page.Value("txtroute"));
        Assert.Equal("Place (3)", page.Value("txtplace"));
        Assert.True(page.IsChecked("chkroute") && page.IsChecked("chkvechile") && page.IsChecked("chkplace"));
        Assert.True(page.IsChecked("chklstroute_1") && page.IsChecked("chklstvechile_0"));
        Assert.Contains("BUS-2", page.Html);
    }

    [Fact]
    public void TicksKeepSelectAllAndTheSummaryInStep()
    {
        // Unticking the first route leaves only R2, so select-all clears and the summary names
        // that route instead of a count.
        WebForm page = Open().Check("chklstroute_0", false).Change("chklstroute_0");
        Assert.False(page.IsChecked("chkroute"));
        Assert.Equal("R2", page.Value("txtroute"));

        page = page.Check("chklstroute_0").Change("chklstroute_0");
        Assert.True(page.IsChecked("chkroute"));

        page = page.Check("chkplace", false).Change("chkplace");
        Assert.False(page.IsChecked("chklstplace_0") || page.IsChecked("chklstplace_2"));
        Assert.Equal("---Select---", page.Value("txtplace"));
        Assert.Equal("Place (3)", page.Check("chkplace").Change("chkplace").Value("txtplace"));
    }

    [Fact]
    public void GoListsTheMatchingRoutes()
    {
        WebForm page = Open().Check("chklstroute_0", false).Change("chklstroute_0").Click("btngo");
        Assert.Null(page.Label("lblnorec"));
        Assert.Equal("R2", page.Value("Fptransport$0_1"));
        Assert.Equal("Edappally", page.Value("Fptransport$0_3"));
        // Only the HTML from the grid onward is searched, so Aluva appearing elsewhere, such as in
        // the place list, does not count.
        Assert.DoesNotContain("Aluva", page.Body.Substring(page.Body.IndexOf("ctl00_MainContent_Fptransport")));

        // With every place unticked nothing matches, so no grid is rendered and the no-records
        // label shows.
        WebForm none = page.Check("chkplace", false).Change("chkplace").Click("btngo");
        Assert.Equal("There are no Records Found", none.Label("lblnorec"));
        Assert.DoesNotContain("ctl00_MainContent_Fptransport", none.Html);
    }

    [Fact]
    public void ExportSendsTheGridAsASpreadsheet()
    {
        WebForm page = Open().Click("btngo");
        Assert.Equal("Please Enter Your Report Name", page.Click("btnxl").Label("lblsmserror"));

        // The name holds a comma, which the header must keep inside the quoted filename.
        var response = page.Type("txtexcelname", "routes,2026").Click("btnxl").Response;
        Assert.Equal("attachment; filename=\"routes,2026.xlsx\"", response.Content.Headers.GetValues("Content-Disposition").Single());
        // The body is an xlsx file, a zip archive whose worksheet XML holds the cell text.
        using (ZipArchive book = new ZipArchive(new MemoryStream(response.Content.ReadAsByteArrayAsync().Result)))
        {
            string sheet = new StreamReader(book.Entries.First(e => e.FullName.StartsWith("xl/worksheets/")).Open()).ReadToEnd();
            Assert.Contains("Kalamassery", sheet);
            Assert.Contains("Departure", sheet);
        }
    }

    [Fact]
    public void PrintShowsTheReportReadyToPrint()
    {
        WebForm page = Open().Click("btngo").Click("btnprintmaster");
        string print = page.Html.Substring(page.Html.IndexOf("id=\"printmaster\""));
        Assert.Contains("Transport - Bus Route Details", print);
        Assert.Contains("Edappally", print);
        Assert.Contains("window.print();", page.Html);
        // A freshly opened page has no print section; it appears only after btnprintmaster.
        Assert.DoesNotContain("id=\"printmaster\"", Open().Html);
    }
}
