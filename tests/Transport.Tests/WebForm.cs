/*
 * Acts as a minimal browser for ASP.NET WebForms pages. Each instance holds one response and the
 * named input, select and textarea fields parsed from it. Each field is a dictionary of lowercased
 * attributes plus tag, value, checked and, for selects, options. Type, Choose, Check and Attach
 * change this copy and return it for chaining. Click, Change and PostBack post what a browser
 * would send to the same URL with the same cookie-keeping client, and return a new WebForm for the
 * reply, so edits and attachments last only until the next post.
 */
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
    /// <summary>
    /// Matches an input, select or textarea, letting quoted attribute values contain &gt;. It takes
    /// the inner text up to the closing tag when one follows before another such tag starts.
    /// </summary>
    private static readonly Regex Tag = new Regex(@"<(input|select|textarea)\b((?:[^>""]|""[^""]*"")*)>(?:((?:(?!<(?:input|select|textarea)\b).)*?)</\1>)?", RegexOptions.Singleline | RegexOptions.IgnoreCase);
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
        // A non-200 reply fails with the page's HTML as the message.
        Assert.True(response.StatusCode == HttpStatusCode.OK, Html);
        foreach (Match m in Tag.Matches(Html))
        {
            // Attribute names are lowercased, and only the first of a repeated attribute is kept.
            Dictionary<string, string> field = Attr.Matches(m.Groups[2].Value).Cast<Match>()
                .GroupBy(a => a.Groups[1].Value.ToLowerInvariant()).ToDictionary(a => a.Key, a => WebUtility.HtmlDecode(a.First().Groups[2].Value));
            field["tag"] = m.Groups[1].Value.ToLowerInvariant();
            // A bare checked attribute has no value, so the raw attribute text is searched
            // instead.
            if (m.Groups[2].Value.Contains("checked")) field["checked"] = "checked";
            if (field["tag"] == "select")
            {
                List<Match> options = Option.Matches(m.Groups[3].Value).Cast<Match>().ToList();
                field["options"] = string.Join("\n", options.Select(o => WebUtility.HtmlDecode(o.Groups[2].Value)));
                // As in a browser, a select with no selected option takes its first option, and a
                // select with no options gets an empty value.
                Match chosen = options.FirstOrDefault(o => o.Groups[1].Value.Contains("selected")) ?? options.FirstOrDefault();
                field["value"] = chosen == null ? "" : OptionValue(chosen);
            }
            else if (field["tag"] == "textarea")
                field["value"] = WebUtility.HtmlDecode(m.Groups[3].Value);
            else if (!field.ContainsKey("value"))
                field["value"] = field["type"] == "checkbox" || field["type"] == "radio" ? "on" : "";
            // Fields without a name are never posted, so they are not kept.
            if (field.ContainsKey("name"))
                fields.Add(field);
        }
    }

    public HttpResponseMessage Response { get; }

    private static string OptionValue(Match option) => WebUtility.HtmlDecode(Regex.Match(option.Groups[1].Value, @"value=""([^""]*)""").Groups[1].Value);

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
        // A server ID matches the end of the rendered client ID after an underscore, or else the
        // end of the name after a $, so "tbregno" finds "ctl00_MainContent_tbregno".
        Dictionary<string, string> field = fields.FirstOrDefault(f => f.ContainsKey("id") && (f["id"] == id || f["id"].EndsWith("_" + id)))
            ?? fields.FirstOrDefault(f => f["name"].EndsWith("$" + id));
        Assert.True(field != null, "no field " + id);
        return field;
    }

    public string Value(string id) => Field(id)["value"];

    public string Attribute(string id, string name) => Field(id).TryGetValue(name, out string value) ? value : null;

    public bool IsChecked(string id) => Field(id).ContainsKey("checked");

    public bool IsEnabled(string id) => !Field(id).ContainsKey("disabled");

    public string[] Options(string id) => Field(id)["options"].Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

    /// <summary>The text of a label (a span), or null when the server did not render it.</summary>
    public string Label(string id)
    {
        // The ID may carry any word-character prefix, the first matching span wins, and no span
        // gives null.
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
        // Options are reread from the select in the HTML, and the value set is that option's value
        // attribute, which may differ from its text; First throws when no option has the given
        // text.
        Match option = Option.Matches(Regex.Match(Html, @"<select[^>]*id=""" + field["id"] + @""".*?</select>", RegexOptions.Singleline).Value)
            .Cast<Match>().First(o => WebUtility.HtmlDecode(o.Groups[2].Value) == optionText);
        field["value"] = OptionValue(option);
        return this;
    }

    public WebForm Check(string id, bool on = true)
    {
        Dictionary<string, string> field = Field(id);
        // Checking a radio first unchecks every field of its name, so only one in the group is
        // posted.
        if (field["type"] == "radio" && on)
            foreach (Dictionary<string, string> other in fields.Where(f => f["name"] == field["name"]))
                other.Remove("checked");
        if (on) field["checked"] = "checked"; else field.Remove("checked");
        return this;
    }

    public WebForm Attach(string id, string fileName, byte[] content)
    {
        // Attachments are keyed by the field's name, so a second attach to the same input replaces
        // the first.
        files[Field(id)["name"]] = Tuple.Create(fileName, content);
        return this;
    }

    /// <summary>Clicks a submit button.</summary>
    public WebForm Click(string id) => Post(null, Field(id));

    /// <summary>Posts the form as an auto-postback control does after a change.</summary>
    public WebForm Change(string id)
    {
        Dictionary<string, string> field = Field(id);
        // All on* handlers are searched for the first __doPostBack target, including the
        // escaped-quote form used inside a script string; without one, the field's own name
        // becomes the target.
        Match target = Regex.Match(string.Concat(field.Where(a => a.Key.StartsWith("on")).Select(a => a.Value)), @"__doPostBack\(\\?'([^'\\]*)");
        return Post(target.Success ? target.Groups[1].Value : field["name"], null);
    }

    /// <summary>Posts the form as the page's script does for a control's own event (such as a grid's cell
    /// click), where the page renders that event for the control.</summary>
    public WebForm PostBack(string id, string argument)
    {
        Match call = Regex.Match(WebUtility.HtmlDecode(Html), @"__doPostBack\('([^']*\$" + id + "'),'" + argument + "'\\)");
        Assert.True(call.Success, "no postback " + argument + " on " + id);
        // The captured target ends with the closing quote, which TrimEnd removes.
        return Post(call.Groups[1].Value.TrimEnd('\''), null, argument);
    }

    private WebForm Post(string target, Dictionary<string, string> button, string argument = "")
    {
        MultipartFormDataContent content = new MultipartFormDataContent();
        foreach (Dictionary<string, string> f in fields)
        {
            string type = f.ContainsKey("type") ? f["type"] : f["tag"];
            // Disabled fields, file inputs, unclicked submit or image buttons, and unticked
            // checkboxes and radios are left out, as a browser leaves them out.
            if (f.ContainsKey("disabled") || type == "file" || (type == "submit" || type == "image") && f != button
                || (type == "checkbox" || type == "radio") && !f.ContainsKey("checked"))
                continue;
            // The posting control supplies __EVENTTARGET and __EVENTARGUMENT, so a click sends
            // both empty.
            string value = f["name"] == "__EVENTTARGET" ? target ?? "" : f["name"] == "__EVENTARGUMENT" ? argument : f["value"];
            content.Add(new StringContent(value), f["name"]);
        }
        foreach (KeyValuePair<string, Tuple<string, byte[]>> file in files)
        {
            ByteArrayContent part = new ByteArrayContent(file.Value.Item2);
            part.Headers.Add("Content-Type", "application/octet-stream");
            // Files go as octet-stream parts under the input's name, with the given file name.
            content.Add(part, file.Key, file.Value.Item1);
        }
        return new WebForm(client, url, client.PostAsync(url, content).Result);
    }

    public HttpResponseMessage Get(string path) => client.GetAsync(new Uri(url, path)).Result;
}
