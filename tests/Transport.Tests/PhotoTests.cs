/*
 * Checks that photos attached to the vehicle form's file inputs appear as inline previews, are
 * stored with the vehicle on save, and show again when the vehicle is loaded by ID. An attachment
 * is sent only with the next post of the WebForm it was attached to, so each Attach sits directly
 * before its upload button.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

[Collection("site")]
public class PhotoTests
{
    /// <summary>
    /// A short byte array, used only to compare its exact round trip.
    /// </summary>
    private static readonly byte[] Front = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };
    /// <summary>A photo of a camera's ordinary size: it comes back with every later postback.</summary>
    private static readonly byte[] Other = Enumerable.Repeat((byte)7, 3000000).ToArray();
    private readonly Site site;

    public PhotoTests(Site site)
    {
        this.site = site;
    }

    private static WebForm Open(Site site) => WebForm.Open(site, "TransportMod/Transport_new.aspx");

    /// <summary>The picture a preview shows, as the browser fetches it from its src.</summary>
    private static byte[] Preview(WebForm page, string image)
    {
        // Captures the base64 payload of a data: URI in the named img's src; when there is no
        // match, such as an img without one, the result is null.
        Match src = Regex.Match(page.Html, "<img id=\"ctl00_MainContent_" + image + "\"[^>]*src=\"data:[^;]*;base64,([^\"]*)\"");
        return src.Success ? Convert.FromBase64String(src.Groups[1].Value) : null;
    }

    [Fact]
    public void UploadedPhotosAreSavedAndShownAgainOnLoad()
    {
        WebForm page = VehicleMasterTests.Filled(site, "V-PHOTO")
            .Attach("imgUpload3", "front.png", Front).Click("btnphotoupload3")
            .Attach("imgUpload9", "other4.jpg", Other).Click("btnphotoupload9");
        Assert.Equal(Front, Preview(page, "imgFrontPhoto"));
        Assert.Equal(Other, Preview(page, "imgother4photo"));
        Assert.Equal("Saved Successfully", page.Click("Buttonsave").Label("lblerrordisplay"));

        WebForm loaded = Open(site).Type("tbvehiid", "V-PHOTO").Change("tbvehiid");
        Assert.Equal(Front, Preview(loaded, "imgFrontPhoto"));
        Assert.Equal(Other, Preview(loaded, "imgother4photo"));
        // ImageRegCer was never given a file, so it has no preview.
        Assert.Null(Preview(loaded, "ImageRegCer"));
        Assert.Null(Preview(loaded.Click("btnnew"), "imgFrontPhoto"));
    }

    [Fact]
    public void UploadWithoutAFileKeepsThePhoto()
    {
        // The second click posts from the page the first click returned, which holds no
        // attachment, so it is an upload without a file.
        WebForm page = Open(site).Attach("FileUploadnew", "rc.png", Front).Click("btnphotoupload1").Click("btnphotoupload1");
        Assert.Equal("Choose a photo to upload", page.Label("lblerrordisplay"));
        Assert.Equal(Front, Preview(page, "ImageRegCer"));
    }
}
