/*
 * Runs the built site for a test collection and drives its one report page as a browser would.
 * Site copies the built folders into a fresh temporary root and starts start.sh in its own process
 * group with SITE_ROOT and PORT. It then polls until the page renders, and Dispose stops that
 * whole group. Browser keeps the last HTML page and rebuilds Form from it after every HTML
 * response. Set, Tick and similar helpers edit Form, while PostBack, Click, Link, ClickLink and
 * Async post a copy of it with the event fields filled in. Readers such as Element, Text, Rows and
 * Items parse Html with regular expressions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Xunit;

// Starts the built site the way start.sh does, on a copy of it with its own database, and
// drives the page over HTTP as a browser does.
public sealed class Site : IDisposable {
    /// <summary>
    /// Walks up from the test binaries' folder to the first directory holding start.sh; being
    /// static, it is resolved once for all sites.
    /// </summary>
    public static readonly string Repo = FindRepo();
    /// <summary>
    /// A new GUID for each Site gives every run its own temporary root.
    /// </summary>
    public readonly string Root = Path.Combine(Path.GetTempPath(), "snar-" + Guid.NewGuid().ToString("N"));
    public readonly int Port = FreePort();
    /// <summary>
    /// The script started through setsid; its process id is also its process group id, which
    /// Dispose relies on.
    /// </summary>
    private readonly Process host;

    public Site() {
        foreach (string dir in new[] { "bin", "studentmod", "Usercontrols", "images", "App_Data" }) Copy(Path.Combine(Repo, dir), Path.Combine(Root, dir));
        File.Copy(Path.Combine(Repo, "web.config"), Path.Combine(Root, "web.config"));
        // setsid puts bash and everything it starts in a new session and process group, so the
        // whole tree can be signalled at once.
        ProcessStartInfo start = new ProcessStartInfo("setsid", "bash " + Path.Combine(Repo, "start.sh")) { UseShellExecute = false, RedirectStandardOutput = true };
        start.EnvironmentVariables["SITE_ROOT"] = Root;
        start.EnvironmentVariables["PORT"] = Port.ToString();
        host = Process.Start(start);
        // Polls every half second until the page contains ddlcollege. Failed requests are
        // swallowed for the first 240 tries, about two minutes; after that the exception escapes
        // the constructor.
        for (int i = 0; ; i++) {
            try {
                if (new Browser(this).Open().Html.Contains("ddlcollege")) break;
            } catch (Exception) when (i < 240) {
            }
            Thread.Sleep(500);
        }
    }

    public string Url { get { return "http://127.0.0.1:" + Port + "/studentmod/StudentNewApplicationReportNew.aspx"; } }

    public void Dispose() {
        // The minus before the id makes kill signal the whole process group, so the server the
        // script started stops too.
        Process.Start("bash", "-c \"kill -TERM -" + host.Id + "\"").WaitForExit();
        host.WaitForExit(10000);
    }

    private static void Copy(string from, string to) {
        if (!Directory.Exists(from)) return;
        Directory.CreateDirectory(to);
        // Files ending in .db are not copied, so the copy does not share the repository's database
        // files.
        foreach (string f in Directory.GetFiles(from)) if (!f.EndsWith(".db")) File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
        foreach (string d in Directory.GetDirectories(from)) Copy(d, Path.Combine(to, Path.GetFileName(d)));
    }

    private static int FreePort() {
        TcpListener l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        // The system's port is mapped into 20000 to 39999, for example 54321 % 20000 + 20000 =
        // 34321.
        int port = ((IPEndPoint)l.LocalEndpoint).Port % 20000 + 20000;
        l.Stop();
        return port;
    }

    private static string FindRepo() {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "start.sh"))) dir = Path.GetDirectoryName(dir);
        return dir;
    }
}

/// <summary>
/// xUnit creates one Site for all tests in the "site" collection and disposes it after the last of
/// them.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// One browser session: the last page it received and the form values it would post back.
public sealed class Browser {
    private readonly Site site;
    private readonly HttpClient client;
    /// <summary>
    /// The last HTML page; it stays unchanged when a response is not HTML.
    /// </summary>
    public string Html = "";
    public HttpResponseMessage Response;
    public byte[] Body;
    /// <summary>
    /// The form names and values the next post sends; ParseForm rebuilds it after each HTML
    /// response.
    /// </summary>
    public readonly Dictionary<string, string> Form = new Dictionary<string, string>();

    public Browser(Site site) {
        this.site = site;
        // Each Browser has its own cookie container, so sessions stay apart; the 120 second
        // timeout allows for slow first requests.
        client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = true }) { Timeout = TimeSpan.FromSeconds(120) };
    }

    public Browser Open() { return Read(client.GetAsync(site.Url).Result); }

    // The form name of the control whose id ends the name, e.g. "txt_dob".
    public string Name(string id) {
        // Form names join naming containers with $, so $ must come right before id. For example,
        // txt_dob matches a name ending in $txt_dob, and the first match wins.
        MatchCollection m = Regex.Matches(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"");
        Assert.True(m.Count > 0, "no control " + id);
        return HttpUtility.HtmlDecode(m[0].Groups[1].Value);
    }

    /// <summary>
    /// Looks at client ids, which join containers with _ rather than $.
    /// </summary>
    public bool Has(string id) { return Regex.IsMatch(Html, "id=\"[^\"]*_" + Regex.Escape(id) + "\""); }

    public Browser Set(string id, string value) { Form[Name(id)] = value; return this; }

    // The form names of a control repeated in the rows of a grid, in row order.
    public List<string> Names(string id) {
        // Distinct keeps one entry per name in first-seen order, so index row picks that row's
        // control.
        return Regex.Matches(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)).Distinct().ToList();
    }

    public Browser SetRow(string id, int row, string value) { Form[Names(id)[row]] = value; return this; }

    public Browser TickRow(string id, int row, bool on) {
        // An unticked box is left out of the post entirely, as a browser does.
        if (on) Form[Names(id)[row]] = "on"; else Form.Remove(Names(id)[row]);
        return this;
    }

    // Follows the n-th link with the text inside an element, as a grid's Delete link.
    public Browser ClickLink(string containerId, string text, int n) {
        // Finds the __doPostBack call, with HTML-encoded quotes, of each link whose text is
        // exactly text; ElementAt throws when there are fewer than n+1.
        Match link = Regex.Matches(Element(containerId), "__doPostBack\\(&#39;([^&]*)&#39;,&#39;([^&]*)&#39;\\)\"[^>]*>" + Regex.Escape(text) + "<").Cast<Match>().ElementAt(n);
        // Posts a copy so the event fields never enter Form, which is kept as is when the response
        // is not HTML.
        Dictionary<string, string> f = new Dictionary<string, string>(Form);
        f["__EVENTTARGET"] = link.Groups[1].Value;
        f["__EVENTARGUMENT"] = HttpUtility.HtmlDecode(link.Groups[2].Value);
        return Send(f, null);
    }

    public string ValueRow(string id, int row) { return Form.TryGetValue(Names(id)[row], out string v) ? v : null; }

    public Browser Tick(string id, bool on) {
        string name = Name(id);
        Match input = Regex.Match(Html, "<input[^>]*name=\"" + Regex.Escape(name) + "\"[^>]*>");
        // Sends the input's value attribute if present, else "on".
        if (on) Form[name] = Attr(input.Value, "value") ?? "on"; else Form.Remove(name);
        return this;
    }

    // Ticks or clears item i of a check box list.
    public Browser TickItem(string id, int i, bool on) { return Tick(id + "$" + i, on); }

    public Browser Choose(string radioGroupId, string value) { Form[Name(radioGroupId)] = value; return this; }

    // Raises the postback of a control with AutoPostBack (its __EVENTTARGET): the target in
    // its __doPostBack call, else its form name.
    public Browser PostBack(string id, string argument = "") {
        Dictionary<string, string> f = new Dictionary<string, string>(Form);
        // Auto-postback check boxes put __doPostBack inside a quoted setTimeout string, hence the
        // optional backslash. A select, or an id containing $ such as "cbl_religion$0", never
        // matches this input pattern, so the control's form name becomes the target.
        Match tag = Regex.Match(Html, "<input[^>]*id=\"[^\"]*_" + Regex.Escape(id) + "\"[^>]*>");
        Match target = Regex.Match(tag.Value, @"__doPostBack\(\\?&#39;([^&\\]*)");
        f["__EVENTTARGET"] = target.Success ? target.Groups[1].Value : Name(id);
        f["__EVENTARGUMENT"] = argument;
        return Send(f, null);
    }

    // Clicks a submit button (or an image button), with optional files to upload.
    public Browser Click(string id, Dictionary<string, Tuple<string, byte[]>> files = null) {
        Dictionary<string, string> f = new Dictionary<string, string>(Form);
        // Empty event fields leave the named button, posted below, as the cause of the post.
        f["__EVENTTARGET"] = "";
        f["__EVENTARGUMENT"] = "";
        string name = Name(id);
        // An image button posts click coordinates as name.x and name.y instead of a value.
        if (Regex.IsMatch(Html, "type=\"image\"[^>]*name=\"" + Regex.Escape(name) + "\"|name=\"" + Regex.Escape(name) + "\"[^>]*type=\"image\"")) {
            f[name + ".x"] = "5";
            f[name + ".y"] = "5";
        } else {
            f[name] = ButtonValue(name);
        }
        return Send(f, files);
    }

    private string ButtonValue(string name) {
        // Yields an empty string when no value attribute follows the name, since a failed match
        // has an empty group.
        return Regex.Match(Html, "name=\"" + Regex.Escape(name) + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value;
    }

    // A link button posts back through the __doPostBack call in its href.
    public Browser Link(string id) {
        // Accepts HTML-encoded or plain single quotes; only one group matches, so joining both
        // gives the target.
        Match target = Regex.Match(Element(id), "__doPostBack\\(&#39;([^&]*)&#39;|__doPostBack\\('([^']*)'");
        Dictionary<string, string> f = new Dictionary<string, string>(Form);
        f["__EVENTTARGET"] = target.Groups[1].Value + target.Groups[2].Value;
        f["__EVENTARGUMENT"] = "";
        return Send(f, null);
    }

    // Posts the form; a partial postback asks for the update panels' delta, as the page's script does.
    private Browser Send(Dictionary<string, string> f, Dictionary<string, Tuple<string, byte[]>> files, bool partial = false) {
        HttpContent content;
        if (files == null) {
            content = new StringContent(string.Join("&", f.Select(p => HttpUtility.UrlEncode(p.Key) + "=" + HttpUtility.UrlEncode(p.Value))), System.Text.Encoding.UTF8, "application/x-www-form-urlencoded");
        } else {
            MultipartFormDataContent m = new MultipartFormDataContent();
            foreach (KeyValuePair<string, string> p in f) m.Add(new StringContent(p.Value), p.Key);
            // A file key containing $ is already a form name; other keys are resolved with Name.
            // Item1 is the file name sent and Item2 its bytes.
            foreach (KeyValuePair<string, Tuple<string, byte[]>> p in files) m.Add(new ByteArrayContent(p.Value.Item2), p.Key.Contains("$") ? p.Key : Name(p.Key), p.Value.Item1);
            content = m;
        }
        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, site.Url) { Content = content };
        // Only Async sets partial; the header asks the page for an update-panel delta instead of a
        // full page.
        if (partial) request.Headers.Add("X-MicrosoftAjax", "Delta=true");
        return Read(client.SendAsync(request).Result);
    }

    public Browser Read(HttpResponseMessage r) {
        Response = r;
        Body = r.Content.ReadAsByteArrayAsync().Result;
        // Any status other than 200 fails the test, with the body in the message.
        Assert.True(r.StatusCode == HttpStatusCode.OK, "HTTP " + (int)r.StatusCode + ": " + System.Text.Encoding.UTF8.GetString(Body));
        // Only HTML replaces Html and Form, so after an xlsx or JSON reply the session continues
        // from the last page.
        if (r.Content.Headers.ContentType != null && r.Content.Headers.ContentType.MediaType == "text/html") {
            Html = System.Text.Encoding.UTF8.GetString(Body);
            Assert.DoesNotContain("Server Error", Html);
            ParseForm();
        }
        return this;
    }

    private void ParseForm() {
        // Form is rebuilt from scratch, so values set before the post survive only if the page
        // renders them again.
        Form.Clear();
        foreach (Match m in Regex.Matches(Html, "<input[^>]*>")) {
            string tag = m.Value, type = Attr(tag, "type") ?? "text", name = Attr(tag, "name");
            if (name == null || type == "submit" || type == "button" || type == "image" || type == "file") continue;
            // Only ticked check boxes and radio buttons are kept, tested by a plain substring on
            // the tag.
            if ((type == "checkbox" || type == "radio") && !tag.Contains("checked")) continue;
            if (tag.Contains("disabled=\"disabled\"")) continue;
            Form[name] = Attr(tag, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline)) {
            // Only the opening tag is checked for disabled.
            if (m.Value.Substring(0, m.Value.IndexOf('>')).Contains("disabled=\"disabled\"")) continue;
            MatchCollection options = Regex.Matches(m.Groups[2].Value, "<option([^>]*)>");
            // Uses the selected option, else the first one; a list without options posts nothing.
            Match chosen = options.Cast<Match>().FirstOrDefault(o => o.Value.Contains("selected")) ?? options.Cast<Match>().FirstOrDefault();
            if (chosen != null) Form[HttpUtility.HtmlDecode(m.Groups[1].Value)] = Attr(chosen.Value, "value");
        }
        foreach (Match m in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline)) {
            Form[HttpUtility.HtmlDecode(m.Groups[1].Value)] = HttpUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'));
        }
    }

    private static string Attr(string tag, string name) {
        // The whitespace before the name stops it from matching the end of a longer attribute
        // name.
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    // The rendered element with the id (ending), or "" when it is not on the page.
    public string Element(string id) {
        Match m = Regex.Match(Html, "<(\\w+)[^>]*id=\"[^\"]*_" + Regex.Escape(id) + "\"[^>]*>");
        if (!m.Success) return "";
        string tag = m.Groups[1].Value;
        // input and img have no closing tag, so the opening tag is the whole element.
        if (tag == "input" || tag == "img") return m.Value;
        int depth = 0, i = m.Index;
        // Counts same-name tags from the element's start. For a div holding one inner div the
        // depth runs 1, 2, 1, 0, and the element ends at the tag that reaches 0; if none does, the
        // rest of the page is returned.
        Regex r = new Regex("<(/?)" + tag + "\\b[^>]*>");
        for (Match t = r.Match(Html, i); t.Success; t = t.NextMatch()) {
            depth += t.Groups[1].Value == "/" ? -1 : 1;
            if (depth == 0) return Html.Substring(i, t.Index + t.Length - i);
        }
        return Html.Substring(i);
    }

    public string Value(string id) { return Form.TryGetValue(Name(id), out string v) ? v : null; }

    public string Text(string id) { return HttpUtility.HtmlDecode(Regex.Replace(Element(id), "<[^>]*>", "")).Trim(); }

    // The options of a drop-down list, as value and text.
    public List<KeyValuePair<string, string>> Options(string id) {
        return Regex.Matches(Element(id), "<option[^>]*value=\"([^\"]*)\"[^>]*>([^<]*)</option>").Cast<Match>()
            .Select(o => new KeyValuePair<string, string>(HttpUtility.HtmlDecode(o.Groups[1].Value), HttpUtility.HtmlDecode(o.Groups[2].Value))).ToList();
    }

    /// <summary>
    /// Looks up a value by its visible text; First throws when no option has that text.
    /// </summary>
    public string OptionValue(string id, string text) { return Options(id).First(o => o.Value == text).Key; }

    // The labels of a check box list, in order, and whether each is ticked.
    public List<KeyValuePair<string, bool>> Items(string id) {
        // Each item is an input followed by its label, and it counts as ticked when checked
        // appears in its attributes.
        return Regex.Matches(Element(id), "<input([^>]*)/?>\\s*<label[^>]*>([^<]*)</label>").Cast<Match>()
            .Select(o => new KeyValuePair<string, bool>(HttpUtility.HtmlDecode(o.Groups[2].Value), o.Groups[1].Value.Contains("checked"))).ToList();
    }

    // The rows of a rendered spread or grid: cell texts per row, header row first.
    public List<List<string>> Rows(string id) {
        // Cells are both th and td with inner tags stripped; the header row is index 0 and data
        // starts at 1.
        return Regex.Matches(Element(id), "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline).Cast<Match>()
                .Select(c => HttpUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "")).Trim()).ToList()).ToList();
    }

    // The partial postback that a button inside an update panel raises, as the page's script sends
    // it; returns the panel's new content from the response.
    public string Async(string panelId, string buttonId) {
        Dictionary<string, string> f = new Dictionary<string, string>(Form);
        // The panel's form name is read from the quoted list in the page script, after a t or f
        // prefix. The script manager's field name comes from its _initialize call.
        string panel = Regex.Match(Html, "'[tf]([^']*\\$" + Regex.Escape(panelId) + ")'").Groups[1].Value, button = Name(buttonId);
        // The value panel|button tells the server which panel to refresh and which control caused
        // the post.
        f[Regex.Match(Html, "_initialize\\('([^']*)'").Groups[1].Value] = panel + "|" + button;
        f["__ASYNCPOST"] = "true";
        f[button] = ButtonValue(button);
        string delta = System.Text.Encoding.UTF8.GetString(Send(f, null, true).Body);
        // Each delta entry is length|type|id|content|. For "5|updatePanel|x_up|hello|" the content
        // is "hello", and i advances 1 + 11 + 4 + 3 + 5 + 1 = 25.
        for (int i = 0; i < delta.Length; ) {
            string[] head = delta.Substring(i).Split(new[] { '|' }, 4);
            int length = int.Parse(head[0]);
            string content = head[3].Substring(0, length);
            if (head[1] == "updatePanel" && head[2].EndsWith("_" + panelId)) return content;
            i += head[0].Length + head[1].Length + head[2].Length + 3 + length + 1;
        }
        // null when the delta has no update for that panel.
        return null;
    }

    public string Json(string method, string body) {
        // Posts JSON to the page path plus the method name and returns the raw body without
        // checking status; Html and Form are untouched.
        HttpResponseMessage r = client.PostAsync(site.Url + "/" + method, new StringContent(body, System.Text.Encoding.UTF8, "application/json")).Result;
        return r.Content.ReadAsStringAsync().Result;
    }
}
