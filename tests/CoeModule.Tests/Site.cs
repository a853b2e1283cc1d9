/*
 * Db and WebForm let the tests run the site as a browser would against a local MySQL database. Db
 * opens a new connection for each call, and Reset empties the tables and runs a test's seed in a
 * single batch. WebForm fetches a page and scrapes its inputs and selects into Fields. Post then
 * sends those fields back, with a test's changes, and reparses the page when HTML comes back. All
 * forms share one HttpClient and its cookies, and the database is shared too, so the assembly
 * attribute runs the tests one at a time.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CoeModule.Tests;

/// <summary>The test database: emptied and seeded by each test.</summary>
public static class Db
{
    public const string Connection = "Server=127.0.0.1;Port=3306;Database=coe;User ID=coe;Password=coe";

    public static void Run(string sql)
    {
        using var connection = new MySqlConnection(Connection);
        connection.Open();
        // The whole string is sent as one command, so a seed may hold several statements separated
        // by semicolons, as Reset relies on.
        new MySqlCommand(sql, connection).ExecuteNonQuery();
    }

    public static List<string> Rows(string sql)
    {
        using var connection = new MySqlConnection(Connection);
        connection.Open();
        using var reader = new MySqlCommand(sql, connection).ExecuteReader();
        var rows = new List<string>();
        while (reader.Read())
            rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetValue(i).ToString())));
        return rows;
    }

    public static void Reset(string seed)
    {
        // The deletes come before the seed in the same batch, so each test sees only its own seed
        // rows.
        Run("DELETE FROM college; DELETE FROM degree; DELETE FROM branch; DELETE FROM student; DELETE FROM subject; DELETE FROM mark;"
            + " DELETE FROM gpa_result; DELETE FROM hall_supervision; " + seed);
    }
}

/// <summary>A page in a browser: its form fields, posted back as the browser would.</summary>
public class WebForm
{
    public const string Base = "http://127.0.0.1:8080/";
    public const string M = "ctl00$MainContent$";
    /// <summary>
    /// A single static client serves every WebForm, so its cookie container carries the session
    /// across pages. Redirects are returned as they are rather than followed.
    /// </summary>
    private static readonly HttpClient Client = new(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });
    private readonly string url;

    public string Html { get; private set; }
    public Dictionary<string, List<string>> Fields { get; } = new();
    public HttpResponseMessage Response { get; private set; }

    public WebForm(string path)
    {
        url = Base + path;
        Load(Client.GetAsync(url).Result);
    }

    private void Load(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        // Any page that shows "Error 500" fails the test as soon as it loads.
        Assert.DoesNotContain("Error 500", Html);
        // Fields are cleared so that fields from the previous page are not posted again.
        Fields.Clear();
        foreach (Match input in Regex.Matches(Html, "<input([^>]*)>"))
        {
            string a = input.Groups[1].Value, name = Attr(a, "name"), type = Attr(a, "type") ?? "text";
            // As a browser would, this skips unnamed inputs, submit and plain buttons, and
            // unticked check boxes. A clicked button is sent only through Post's changes.
            if (name == null || type is "submit" or "button" || (type is "checkbox" && !a.Contains("checked")))
                continue;
            // A name that repeats collects every value, and each value is posted.
            if (!Fields.ContainsKey(WebUtility.HtmlDecode(name)))
                Fields[WebUtility.HtmlDecode(name)] = new List<string>();
            // A ticked check box with no value attribute posts "on".
            Fields[WebUtility.HtmlDecode(name)].Add(WebUtility.HtmlDecode(Attr(a, "value") ?? (type == "checkbox" ? "on" : "")));
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(select.Groups[2].Value, "<option( selected=\"selected\")? value=\"([^\"]*)\"");
            // Takes the option marked selected, else the first option; a select with no options
            // stays out of Fields.
            var chosen = options.FirstOrDefault(o => o.Groups[1].Success) ?? options.FirstOrDefault();
            if (chosen != null)
                Fields[select.Groups[1].Value] = new List<string> { WebUtility.HtmlDecode(chosen.Groups[2].Value) };
        }
    }

    private static string Attr(string attributes, string name)
    {
        // The \b keeps the name from matching as the tail of a longer attribute name; the first
        // match wins.
        var match = Regex.Match(attributes, "\\b" + name + "=\"([^\"]*)\"");
        return match.Success ? match.Groups[1].Value : null;
    }

    /// <summary>Posts the form back; a null value leaves the field out (an unticked box).</summary>
    public WebForm Post(Dictionary<string, string> changes = null, string target = "", string argument = "")
    {
        // The form is copied so the changes below never alter Fields.
        var form = Fields.ToDictionary(f => f.Key, f => f.Value);
        // These keys are always set and override any hidden fields of the same name; a button post
        // leaves them empty.
        form["__EVENTTARGET"] = new List<string> { target };
        form["__EVENTARGUMENT"] = new List<string> { argument };
        foreach (var change in changes ?? new())
            if (change.Value == null)
                form.Remove(change.Key);
            else
                form[change.Key] = new List<string> { change.Value };
        // Flattening sends a name that has several values as several pairs.
        var body = new FormUrlEncodedContent(form.SelectMany(f => f.Value.Select(v => new KeyValuePair<string, string>(f.Key, v))));
        var response = Client.PostAsync(url, body).Result;
        // Only HTML is reparsed. A file download leaves Html and Fields as they were, so the same
        // page can be posted again, while Response always holds the latest reply.
        if (response.Content.Headers.ContentType?.MediaType == "text/html")
            Load(response);
        else
            Response = response;
        return this;
    }

    /// <summary>
    /// The button's name is what the server checks, so any value will do.
    /// </summary>
    public WebForm Click(string button) => Post(new() { [M + button] = "x" });

    /// <summary>
    /// Naming the control as the event target makes the post act like that control's automatic
    /// postback.
    /// </summary>
    public WebForm Change(string control, string value) => Post(new() { [M + control] = value }, M + control);

    /// <summary>The inner text of the element with this id (client id after the master's prefix).</summary>
    public string Text(string id)
    {
        // Captures text up to the first closing tag and collapses whitespace; a missing id gives
        // null.
        var match = Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</", RegexOptions.Singleline);
        return match.Success ? Regex.Replace(match.Groups[1].Value, "\\s+", " ").Trim() : null;
    }

    public bool Shows(string id) => Html.Contains("id=\"ctl00_MainContent_" + id + "\"");

    /// <summary>
    /// Returns the field's first value, or null when the page has no such field.
    /// </summary>
    public string Value(string name) => Fields.TryGetValue(M + name, out var values) ? values[0] : null;

    /// <summary>The grid's rows as text: cells joined with '|', a check box as [x] or [ ].</summary>
    public List<string> Grid(string id)
    {
        // If the table is absent this is empty and the grid has no rows. A row such as
        // "<td>1</td><td>A.N</td>" becomes "1|A.N" with tags stripped.
        var table = Regex.Match(Html, "<table[^>]*id=\"ctl00_MainContent_" + id + "\".*?</table>", RegexOptions.Singleline).Value;
        return Regex.Matches(table, "<tr>(.*?)</tr>", RegexOptions.Singleline).Select(row => string.Join("|",
            Regex.Matches(row.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline).Select(cell =>
                cell.Groups[1].Value.Contains("type=\"checkbox\"") ? (cell.Groups[1].Value.Contains("checked") ? "[x]" : "[ ]")
                    : Regex.Replace(cell.Groups[1].Value, "<[^>]*>", "").Trim()))).ToList();
    }

    /// <summary>The values of all of a list's items, ticked or not.</summary>
    public List<string> Items(string list) => Regex.Matches(list.StartsWith("cbl") ? Html : Select(list),
            list.StartsWith("cbl") ? "name=\"" + Regex.Escape(M + list) + "\\$\\d+\"[^>]*value=\"([^\"]*)\"" : "<option[^>]*value=\"([^\"]*)\"")
        .Select(m => m.Groups[1].Value).ToList();

    /// <summary>The values of a check box list's ticked items.</summary>
    public List<string> Ticked(string list) => Fields.Where(f => Regex.IsMatch(f.Key, "^" + Regex.Escape(M + list) + "\\$\\d+$")).Select(f => f.Value[0]).ToList();

    /// <summary>
    /// Returns the whole select element, or an empty string when the page has none by that name.
    /// </summary>
    private string Select(string list) => Regex.Match(Html, "<select name=\"" + Regex.Escape(M + list) + "\".*?</select>", RegexOptions.Singleline).Value;

    /// <summary>
    /// Returns each option's displayed text, not its value.
    /// </summary>
    public List<string> Options(string list) => Regex.Matches(Select(list), "<option[^>]*>([^<]*)</option>").Select(m => m.Groups[1].Value).ToList();
}
