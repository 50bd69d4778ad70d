/*
 * Runs the web application as a child process on a temporary copy of the source tree. Tests get
 * Sql for that copy's database, Browser for HTTP that keeps cookies, and WebPage for reading the
 * returned HTML. Browser.Get and PostBack both end in Read, which scrapes the form's inputs,
 * selects and textareas into WebPage.Fields. Tick, Choose and PostBack build the next post from
 * those fields, so each page must come from the previous response. All HTML handling uses regular
 * expressions over ASP.NET markup, where a server ID ends a client id after an underscore and ends
 * a field name after a dollar sign.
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
using System.Threading.Tasks;
using Xunit;

namespace InventoryTests;

/// <summary>
/// Starts the site (host/start.sh: mono-fastcgi-server4 behind nginx) on free ports of
/// 127.0.0.1, on a copy of src/ with a fresh database made from its schema.
/// </summary>
public class Site : IDisposable
{
    readonly Process host;
    readonly string root = Path.Combine(Path.GetTempPath(), "inventory-site-" + Guid.NewGuid().ToString("N"));
    public string BaseUrl { get; }
    public string Database => Path.Combine(root, "App_Data", "inventory.db");

    public Site()
    {
        // Walks up from the test binary's directory to the first directory that holds
        // host/start.sh. If none does, GetDirectoryName reaches null and Path.Combine throws.
        string repo = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(repo, "host", "start.sh")))
            repo = Path.GetDirectoryName(repo);
        Copy(Path.Combine(repo, "src"), root);
        int port = FreePort(), fastcgiPort = FreePort();
        BaseUrl = "http://127.0.0.1:" + port;
        host = Process.Start(new ProcessStartInfo("bash", [Path.Combine(repo, "host", "start.sh"), port.ToString(), fastcgiPort.ToString(), root])
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        });
        // Redirected pipes must be drained, or the child can block once their buffers fill. The
        // empty handlers, together with asynchronous reads, discard the output.
        host.OutputDataReceived += (s, e) => { };
        host.ErrorDataReceived += (s, e) => { };
        host.BeginOutputReadLine();
        host.BeginErrorReadLine();
        using HttpClient client = new();
        // Polls every 300 ms for up to 90 seconds. The sleep is the loop's step, so it runs only
        // after a check that did not break out.
        for (DateTime end = DateTime.Now.AddSeconds(90); ; Thread.Sleep(300))
        {
            // Fails the fixture, and so every test of the class, once time runs out or the script
            // has exited.
            Assert.True(DateTime.Now < end && !host.HasExited, "the site did not start");
            try
            {
                // Result wraps a refused connection in an AggregateException, which is swallowed
                // so the next try follows. A non-OK status also just retries.
                if (client.GetAsync(BaseUrl + "/SignIn.axd").Result.StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (AggregateException)
            {
            }
        }
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
            if (!file.EndsWith(".db"))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (string dir in Directory.GetDirectories(from))
            if (Path.GetFileName(dir) != "obj")
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
    }

    static int FreePort()
    {
        // Port 0 lets the system pick an unused port; stopping the listener frees that port for
        // the site to bind.
        TcpListener listener = new(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>Runs SQL on the site's database with the sqlite3 shell; returns its rows as "a|b|c" lines.</summary>
    public string[] Sql(string sql)
    {
        using Process shell = Process.Start(new ProcessStartInfo("sqlite3", [Database, sql]) { RedirectStandardOutput = true, RedirectStandardError = true });
        string output = shell.StandardOutput.ReadToEnd();
        string error = shell.StandardError.ReadToEnd();
        shell.WaitForExit();
        Assert.True(shell.ExitCode == 0, error);
        // Dropping empty entries makes a query with no rows return an empty array.
        return output.Split('\n', StringSplitOptions.RemoveEmptyEntries);
    }

    public async Task<Browser> SignIn(string userCode = "U1", string inventCode = "U1")
    {
        Browser browser = new(BaseUrl);
        // The response is ignored. What counts is the cookie the sign-in sets in this browser's
        // container, which is sent with every later request.
        await browser.Client.PostAsync(BaseUrl + "/SignIn.axd", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["UserCode"] = userCode, ["InventCode"] = inventCode, ["ReturnUrl"] = "/SignIn.axd",
        }));
        return browser;
    }

    public void Dispose()
    {
        // Kill(true) ends bash and every process it started, before the directory is deleted.
        host.Kill(true);
        host.WaitForExit();
        Directory.Delete(root, true);
    }
}

/// <summary>A page as a browser holds it: its HTML and the form fields it would post.</summary>
public sealed class WebPage
{
    public string Url { get; init; }
    public string Html { get; init; }
    public HttpStatusCode Status { get; init; }
    public string Disposition { get; init; }
    public Dictionary<string, string> Fields { get; } = new();

    /// <summary>The text of an element by its server ID (the end of its client id), tags removed.</summary>
    public string Text(string id)
    {
        // Takes the first element whose id ends with the given text, up to the first closing tag
        // of the same name. Inner tags are stripped and entities decoded; null means no match.
        Match m = Regex.Match(Html, "<(\\w+)[^>]*\\bid=\"[^\"]*" + id + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
        return m.Success ? WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]+>", "")).Trim() : null;
    }

    /// <summary>The value that a browser would post for a field, by server ID.</summary>
    public string Value(string id) => Fields.GetValueOrDefault(Browser.Name(this, id));

    /// <summary>
    /// Checks presence in the HTML only, so an element hidden by style still counts. For example,
    /// "ctl00_Main_btn_go" matches "btn_go".
    /// </summary>
    public bool Shows(string id) => Regex.IsMatch(Html, "\\bid=\"[^\"]*_" + id + "\"");

    /// <summary>The rows of a rendered grid, each as its cells' texts or input values.</summary>
    public List<string[]> Grid(string id)
    {
        // Reads the first table after the element whose id ends in "_" and the given id. Only bare
        // <tr> tags count as rows.
        Match table = Regex.Match(Html, "id=\"[^\"]*_" + id + "\".*?<table[^>]*>(.*?)</table>", RegexOptions.Singleline);
        // Rows without cells, or with all cells empty, are dropped, so indexes count only
        // non-empty rows. Check boxes read as "[x]" or "[ ]", and inputs read as their value.
        return Regex.Matches(table.Groups[1].Value, "<tr>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                .Select(cell =>
                {
                    if (cell.Groups[1].Value.Contains("type=\"checkbox\""))
                        return cell.Groups[1].Value.Contains("checked=\"checked\"") ? "[x]" : "[ ]";
                    Match input = Regex.Match(cell.Groups[1].Value, "<input[^>]*value=\"([^\"]*)\"");
                    return WebUtility.HtmlDecode(input.Success ? input.Groups[1].Value : Regex.Replace(cell.Groups[1].Value, "<[^>]+>", "")).Trim();
                }).ToArray())
            .Where(cells => cells.Length > 0 && cells.Any(c => c != "")).ToList();
    }
}

public sealed class Browser(string baseUrl)
{
    public HttpClient Client { get; } = new(new HttpClientHandler { CookieContainer = new CookieContainer() });

    public async Task<WebPage> Get(string path) => await Read(await Client.GetAsync(baseUrl + path));

    static async Task<WebPage> Read(HttpResponseMessage response)
    {
        WebPage page = new()
        {
            Url = response.RequestMessage.RequestUri.ToString(),
            Html = await response.Content.ReadAsStringAsync(),
            Status = response.StatusCode,
            Disposition = response.Content.Headers.ContentDisposition?.ToString(),
        };
        string form = Regex.Match(page.Html, "<form.*</form>", RegexOptions.Singleline).Value;
        foreach (Match input in Regex.Matches(form, "<input[^>]*>"))
        {
            string type = Attribute(input.Value, "type") ?? "text", name = Attribute(input.Value, "name");
            bool isChecked = input.Value.Contains("checked=\"checked\"");
            // Skips what a browser would not post: unnamed inputs, buttons, unticked boxes and
            // radios, and disabled inputs. A later input with the same name overwrites an earlier
            // one.
            if (name == null || type is "submit" or "image" or "button" || (type is "checkbox" or "radio" && !isChecked) || input.Value.Contains("disabled=\"disabled\""))
                continue;
            // A ticked box or radio without a value posts "on"; any other input without a value
            // posts an empty string.
            page.Fields[name] = Attribute(input.Value, "value") ?? (type is "checkbox" or "radio" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(form, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            MatchCollection options = Regex.Matches(select.Groups[2].Value, "<option([^>]*)>");
            // With no option selected, the first option is posted, as for a single-choice list. A
            // select without options posts nothing.
            Match chosen = options.FirstOrDefault(o => o.Value.Contains("selected=\"selected\"")) ?? options.FirstOrDefault();
            if (chosen != null)
                page.Fields[WebUtility.HtmlDecode(select.Groups[1].Value)] = Attribute(chosen.Value, "value");
        }
        foreach (Match area in Regex.Matches(form, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            page.Fields[WebUtility.HtmlDecode(area.Groups[1].Value)] = WebUtility.HtmlDecode(area.Groups[2].Value);
        return page;
    }

    static string Attribute(string tag, string name)
    {
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    /// <summary>Ticks (or unticks) the item of an auto-posting check box list by its text.</summary>
    public Task<WebPage> Tick(WebPage page, string listId, string text, bool on = true)
    {
        // Matches the box whose name ends in "$", the list id, "$" and an index, followed directly
        // by a label with the HTML-encoded text.
        Match input = Regex.Match(page.Html, "<input[^>]*name=\"[^\"]*\\$" + listId + "\\$\\d+\"[^>]*/><label[^>]*>" + Regex.Escape(WebUtility.HtmlEncode(text)) + "</label>");
        Assert.True(input.Success, text + " is not in " + listId);
        string name = Attribute(input.Value, "name");
        // The full name is the event target. Since no field name ends in "$" plus that whole name,
        // PostBack posts it unchanged. Unticking sends null, which drops the field.
        return PostBack(page, name, "", null, (name, on ? Attribute(input.Value, "value") ?? "on" : null));
    }

    /// <summary>Clicks an auto-posting radio button or check box by its server ID.</summary>
    public Task<WebPage> Choose(WebPage page, string id, bool on = true)
    {
        Match input = Regex.Match(page.Html, "<input[^>]*id=\"[^\"]*_" + id + "\"[^>]*>");
        string name = Attribute(input.Value, "name");
        // The server ID goes as the target and PostBack resolves it. A radio's name is its group's
        // name, so its value replaces the group's earlier choice.
        return PostBack(page, id, "", null, (name, on ? Attribute(input.Value, "value") ?? "on" : null));
    }

    /// <summary>The full name of a field whose name ends with the given server ID.</summary>
    public static string Name(WebPage page, string id) =>
        Regex.Match(page.Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"").Groups[1].Value;

    /// <summary>
    /// Posts the form back as a browser does: its fields, with changes (a null value leaves the
    /// field out, as an unticked box), and either a clicked button or an event target and argument.
    /// Keys of changes and target are server IDs.
    /// </summary>
    public async Task<WebPage> PostBack(WebPage page, string target = null, string argument = "", string button = null,
        params (string id, string value)[] changes)
    {
        Dictionary<string, string> fields = new(page.Fields);
        foreach ((string id, string value) in changes)
        {
            string name = Name(page, id);
            if (name == "")
                name = id;
            if (value == null)
                fields.Remove(name);
            else
                fields[name] = value;
        }
        fields["__EVENTTARGET"] = target == null ? "" : Name(page, target) is var n && n != "" ? n : target;
        fields["__EVENTARGUMENT"] = argument;
        if (button != null)
            fields[Name(page, button)] = "x";
        string action = Regex.Match(page.Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value;
        // The action is decoded first, so entities such as &amp; in its query become plain
        // characters. It is then resolved against the page's URL.
        Uri url = new(new Uri(page.Url), WebUtility.HtmlDecode(action));
        return await Read(await Client.PostAsync(url, new FormUrlEncodedContent(fields)));
    }
}
