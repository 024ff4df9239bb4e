// Head-office stand-in: serves the SOAP 1.1 operations that SoltaNex and the patcher engine call on
// the UtilityService, the ReplicationService and the MelteRex patcher service, and a plain file
// repository for downloads. It is not the real head office: it keeps its own data in SQLite
// (<data folder>/hq.db, seeded from seed.sql) and records there everything it is sent.
// Usage: dotnet run --project stubs/hq -- <port> <data folder>
using System.Globalization;
using System.Text;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: hq <port> <data folder>");
    return 2;
}

string dataDir = Path.GetFullPath(args[1]);
Directory.CreateDirectory(Path.Combine(dataDir, "uploads"));
string repository = Path.Combine(dataDir, "repository");
string dbFile = Path.Combine(dataDir, "hq.db");
if (!File.Exists(dbFile))
{
    using var conn = Hq.Open(dbFile);
    using var cmd = conn.CreateCommand();
    cmd.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.sql"));
    cmd.ExecuteNonQuery();
    foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "repository"), "*", SearchOption.AllDirectories))
    {
        string target = Path.Combine(repository, Path.GetRelativePath(Path.Combine(AppContext.BaseDirectory, "repository"), file));
        Directory.CreateDirectory(Path.GetDirectoryName(target));
        if (!File.Exists(target)) File.Copy(file, target);
    }
}
Directory.CreateDirectory(repository);

var builder = WebApplication.CreateBuilder();
builder.WebHost.UseUrls($"http://127.0.0.1:{args[0]}");
builder.Logging.ClearProviders();
var app = builder.Build();

app.MapMethods("/repository/{**path}", new[] { "GET", "HEAD" }, (string path) =>
{
    string file = Path.GetFullPath(Path.Combine(repository, path ?? ""));
    return file.StartsWith(repository) && File.Exists(file) ? Results.File(file, "application/octet-stream") : Results.NotFound();
});

app.MapPost("/{service}", async (HttpContext context) =>
{
    using var ms = new MemoryStream();
    await context.Request.Body.CopyToAsync(ms);
    byte[] body = ms.ToArray();
    string action = (context.Request.Headers["SOAPAction"].ToString()).Trim('"');
    string contentType = context.Request.ContentType ?? "";
    try
    {
        using var hq = new Hq(dbFile, dataDir);
        if (contentType.Contains("multipart/related"))
        {
            var parts = Mtom.Parse(body);
            XElement op = XDocument.Parse(parts.Root).Root.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
            string reply = hq.Dispatch(action, op, parts.Attachments);
            string boundary = "uuid:" + Guid.NewGuid() + "+id=1";
            context.Response.ContentType = $"multipart/related; type=\"application/xop+xml\"; start=\"<http://tempuri.org/0>\"; boundary=\"{boundary}\"; start-info=\"text/xml\"";
            await context.Response.WriteAsync(Mtom.Write(boundary, reply));
        }
        else
        {
            XElement op = XDocument.Parse(Encoding.UTF8.GetString(body)).Root.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
            string reply = hq.Dispatch(action, op, null);
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(reply);
        }
    }
    catch (Exception ex)
    {
        Console.Error.WriteLine($"{action}: {ex}");
        context.Response.StatusCode = 500;
        context.Response.ContentType = "text/xml; charset=utf-8";
        await context.Response.WriteAsync(Soap.Fault(ex.Message));
    }
});

Console.WriteLine($"hq stand-in listening on 127.0.0.1:{args[0]}, data {dataDir}");
app.Run();
return 0;

/// <summary>SOAP envelopes and data contract elements as the generated proxies read them.</summary>
static class Soap
{
    public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
    public static readonly XNamespace Tem = "http://tempuri.org/";
    public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    public static readonly XNamespace Sys = "http://schemas.datacontract.org/2004/07/System";
    public static readonly XNamespace Mx = "http://schemas.datacontract.org/2004/07/Melterex";
    public static readonly XNamespace Pat = "http://schemas.datacontract.org/2004/07/MelteRex_Patcher_Service";
    public static readonly XNamespace Exc = "http://schemas.datacontract.org/2004/07/SeldeDor.WebServiceUtilities.ExceptionManagement";
    public static readonly XNamespace Sec = "http://schemas.datacontract.org/2004/07/SeldeDor.WebServiceUtilities.Security";

    public static string Envelope(string op, params XElement[] children) =>
        new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Env),
            new XElement(Env + "Body",
                new XElement(Tem + (op + "Response"), new XAttribute(XNamespace.Xmlns + "i", Xsi), children))).ToString(SaveOptions.DisableFormatting);

    public static string Fault(string message) =>
        new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Env),
            new XElement(Env + "Body", new XElement(Env + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", message)))).ToString(SaveOptions.DisableFormatting);

    /// <summary>A value element; null is written as i:nil.</summary>
    public static XElement Value(XName name, object value) => value == null || value is DBNull
        ? new XElement(name, new XAttribute(Xsi + "nil", true))
        : new XElement(name, value switch { bool b => b ? "true" : "false", IFormattable f => f.ToString(null, CultureInfo.InvariantCulture), _ => value.ToString() });

    /// <summary>A data contract: its members in ordinal order, the order DataContractSerializer reads.</summary>
    public static XElement Contract(XName name, XNamespace ns, IDictionary<string, object> members) => members == null
        ? Value(name, null)
        : new XElement(name, members.OrderBy(m => m.Key, StringComparer.Ordinal).Select(m => Value(ns + m.Key, m.Value)));

    public static XElement List(XName name, XNamespace ns, string itemName, IEnumerable<IDictionary<string, object>> rows) =>
        new XElement(name, rows.Select(r => Contract(ns + itemName, ns, r)));

    public static XElement Tuple(XName name, object item1, object item2) =>
        new XElement(name, Item(Sys + "m_Item1", item1), Item(Sys + "m_Item2", item2));

    static XElement Item(XName name, object item) => item is XElement e ? new XElement(name, e.Attributes(), e.Nodes()) : Value(name, item);

    public static XElement Response(string code, string info = null) =>
        Contract("WsrvResponse", Exc, new Dictionary<string, object> { ["AdditionalInfo"] = info, ["DebugMessage"] = null, ["ErrorCode"] = code });
}

/// <summary>Reads an MTOM request as Mono's client frames it: the MIME headers, boundary included, at the top of the body.</summary>
static class Mtom
{
    public record Message(string Root, Dictionary<string, byte[]> Attachments);

    public static Message Parse(byte[] body)
    {
        string text = Encoding.Latin1.GetString(body);
        var header = System.Text.RegularExpressions.Regex.Match(text, "boundary=\"?([^\";\r\n]+)\"?");
        string boundary = header.Groups[1].Value;
        var attachments = new Dictionary<string, byte[]>();
        string root = null;
        foreach (string part in text.Split("--" + boundary).Skip(1))
        {
            if (part.StartsWith("--")) break;
            int split = part.IndexOf("\r\n\r\n", StringComparison.Ordinal);
            if (split < 0) continue;
            string headers = part[..split];
            string content = part[(split + 4)..];
            if (content.EndsWith("\r\n")) content = content[..^2];
            var id = System.Text.RegularExpressions.Regex.Match(headers, @"Content-ID:\s*<?([^>\r\n]+)>?", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            if (root == null) root = Encoding.UTF8.GetString(Encoding.Latin1.GetBytes(content));
            else attachments[id.Groups[1].Value.Trim()] = Encoding.Latin1.GetBytes(content);
        }
        return new Message(root, attachments);
    }

    public static string Write(string boundary, string envelope) =>
        $"--{boundary}\r\nContent-ID: <http://tempuri.org/0>\r\nContent-Transfer-Encoding: 8bit\r\n" +
        $"Content-Type: application/xop+xml;charset=utf-8;type=\"text/xml\"\r\n\r\n{envelope}\r\n--{boundary}--\r\n";
}
