using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// A page as a browser holds it: the last HTML the site sent and the form's fields. Controls are
/// named by their server ID; changes are posted back the way WebForms script posts them.
/// </summary>
public sealed class WebForm
{
    private static readonly Regex Tag = new Regex(@"<(input|select|textarea)\b([^>]*)>(?:(.*?)</\1>)?", RegexOptions.Singleline | RegexOptions.IgnoreCase);
    private static readonly Regex Attr = new Regex(@"([\w:-]+)=""([^""]*)""");
    private static readonly Regex Option = new Regex(@"<option([^>]*)>(.*?)</option>", RegexOptions.Singleline);

    private readonly HttpClient client;
    private readonly Uri url;
    private readonly List<Dictionary<string, string>> fields = new List<Dictionary<string, string>>();
    private readonly Dictionary<string, Tuple<string, byte[]>> files = new Dictionary<string, Tuple<string, byte[]>>();

    private WebForm(HttpClient client, Uri url, HttpResponseMessage response)
    {
        this.client = client;
        this.url = url;
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.True(response.StatusCode == HttpStatusCode.OK, Html);
        foreach (Match m in Tag.Matches(Html))
        {
            Dictionary<string, string> field = Attr.Matches(m.Groups[2].Value).Cast<Match>()
                .ToDictionary(a => a.Groups[1].Value.ToLowerInvariant(), a => WebUtility.HtmlDecode(a.Groups[2].Value));
            field["tag"] = m.Groups[1].Value.ToLowerInvariant();
            if (m.Groups[2].Value.Contains("checked")) field["checked"] = "checked";
            if (field["tag"] == "select")
            {
                List<Match> options = Option.Matches(m.Groups[3].Value).Cast<Match>().ToList();
                field["options"] = string.Join("\n", options.Select(o => WebUtility.HtmlDecode(o.Groups[2].Value)));
                Match chosen = options.FirstOrDefault(o => o.Groups[1].Value.Contains("selected")) ?? options.FirstOrDefault();
                field["value"] = chosen == null ? "" : WebUtility.HtmlDecode(Attr.Match(chosen.Groups[1].Value).Groups[2].Value);
            }
            else if (field["tag"] == "textarea")
                field["value"] = WebUtility.HtmlDecode(m.Groups[3].Value);
            if (field.ContainsKey("name"))
                fields.Add(field);
        }
    }

    public HttpResponseMessage Response { get; }

    public string Html { get; }

    /// <summary>The page without its script elements.</summary>
    public string Body => Regex.Replace(Html, @"<script\b.*?</script>", "", RegexOptions.Singleline);

    public static WebForm Open(Site site, string path)
    {
        HttpClient client = new HttpClient(new HttpClientHandler { UseCookies = true });
        Uri url = new Uri(site.BaseAddress, path);
        return new WebForm(client, url, client.GetAsync(url).Result);
    }

    private Dictionary<string, string> Field(string id)
    {
        Dictionary<string, string> field = fields.FirstOrDefault(f => f.ContainsKey("id") && (f["id"] == id || f["id"].EndsWith("_" + id)));
        Assert.True(field != null, "no field " + id);
        return field;
    }

    public string Value(string id) => Field(id)["value"];

    public bool IsChecked(string id) => Field(id).ContainsKey("checked");

    public bool IsEnabled(string id) => !Field(id).ContainsKey("disabled");

    public string[] Options(string id) => Field(id)["options"].Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

    /// <summary>The text of a label (a span), or null when the server did not render it.</summary>
    public string Label(string id)
    {
        Match m = Regex.Match(Html, @"<span id=""[\w]*?" + id + @"""[^>]*>(.*?)</span>", RegexOptions.Singleline);
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    public WebForm Type(string id, string text)
    {
        Field(id)["value"] = text;
        return this;
    }

    public WebForm Choose(string id, string optionText)
    {
        Dictionary<string, string> field = Field(id);
        Match option = Option.Matches(Regex.Match(Html, @"<select[^>]*id=""" + field["id"] + @""".*?</select>", RegexOptions.Singleline).Value)
            .Cast<Match>().First(o => WebUtility.HtmlDecode(o.Groups[2].Value) == optionText);
        field["value"] = WebUtility.HtmlDecode(Attr.Match(option.Groups[1].Value).Groups[2].Value);
        return this;
    }

    public WebForm Check(string id, bool on = true)
    {
        Dictionary<string, string> field = Field(id);
        if (field["type"] == "radio" && on)
            foreach (Dictionary<string, string> other in fields.Where(f => f["name"] == field["name"]))
                other.Remove("checked");
        if (on) field["checked"] = "checked"; else field.Remove("checked");
        return this;
    }

    public WebForm Attach(string id, string fileName, byte[] content)
    {
        files[Field(id)["name"]] = Tuple.Create(fileName, content);
        return this;
    }

    /// <summary>Clicks a submit button.</summary>
    public WebForm Click(string id) => Post(null, Field(id));

    /// <summary>Posts the form as an auto-postback control does after a change.</summary>
    public WebForm Change(string id) => Post(Field(id)["name"], null);

    /// <summary>Posts the form for a control's own postback event (such as a grid's cell click).</summary>
    public WebForm PostBack(string uniqueId, string argument) => Post(uniqueId, null, argument);

    private WebForm Post(string target, Dictionary<string, string> button, string argument = "")
    {
        MultipartFormDataContent content = new MultipartFormDataContent();
        foreach (Dictionary<string, string> f in fields)
        {
            string type = f.ContainsKey("type") ? f["type"] : f["tag"];
            if (f.ContainsKey("disabled") || type == "file" || (type == "submit" || type == "image") && f != button
                || (type == "checkbox" || type == "radio") && !f.ContainsKey("checked"))
                continue;
            string value = f["name"] == "__EVENTTARGET" ? target ?? "" : f["name"] == "__EVENTARGUMENT" ? argument : f.ContainsKey("value") ? f["value"] : "on";
            content.Add(new StringContent(value), f["name"]);
        }
        foreach (Dictionary<string, string> f in fields.Where(f => f.ContainsKey("type") && f["type"] == "file" && !f.ContainsKey("disabled")))
        {
            Tuple<string, byte[]> file;
            ByteArrayContent part = new ByteArrayContent(files.TryGetValue(f["name"], out file) ? file.Item2 : new byte[0]);
            part.Headers.Add("Content-Type", "application/octet-stream");
            content.Add(part, f["name"], file == null ? "" : file.Item1);
        }
        return new WebForm(client, url, client.PostAsync(url, content).Result);
    }

    public HttpResponseMessage Get(string path) => client.GetAsync(new Uri(url, path)).Result;
}
