// A plain stand-in for the Oracle Fusion Applications server, used by the tests and the example.
// Soap: reads SOAP 1.1 requests (text or MTOM), checks the UsernameToken, writes replies and faults.
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Net.Http.Headers;

namespace FusionStandIn;

public sealed class ServiceError(string code, string message) : Exception(message)
{
    public string Code { get; } = code;
}

public sealed class Call
{
    public Account Caller { get; init; }
    public string Operation { get; init; }
    public XElement Request { get; init; }
    public string BaseAddress { get; init; }
    public XNamespace Ns => Request.Name.Namespace;

    public XElement Arg(string name) => Request.Child(name);
    public string Text(string name) => Arg(name)?.Value.Trim();
    public IEnumerable<XElement> Args(string name) => Request.Elements().Where(e => e.Name.LocalName == name);

    public XElement Result(XElement row) => new(Ns + "result", row.Elements());
    public XElement Result(string text) => new(Ns + "result", text);
    public XElement Wrapped(XNamespace valueNs, IEnumerable<XElement> rows) =>
        new(Ns + "result", rows.Select(r => new XElement(valueNs + "Value", r.Elements())));
}

public static class Soap
{
    public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
    public static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
    public static readonly XNamespace Wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
    public static readonly XNamespace Xop = "http://www.w3.org/2004/08/xop/include";
    public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    public static readonly XNamespace Adf = "http://xmlns.oracle.com/adf/svc/types/";
    public static readonly XNamespace Errors = "http://xmlns.oracle.com/adf/svc/errors/";

    public static XElement Child(this XElement element, string name) =>
        element?.Elements().FirstOrDefault(e => e.Name.LocalName == name);

    public static bool IsNil(this XElement element) => (string)element.Attribute(Xsi + "nil") == "true";

    public static async Task<IResult> Handle(HttpContext http, FusionService service, List<Account> accounts)
    {
        var (envelope, caller, stamp, error) = await Open(http, accounts);
        if (error != null)
            return error;
        XElement request = envelope.Element(Env + "Body")?.Elements().FirstOrDefault();
        if (request == null)
            return Fault(stamp, "Client", "The body holds no request.", null);
        string name = request.Name.LocalName;
        bool oneWay = name.EndsWith("Async");
        var call = new Call
        {
            Caller = caller,
            Operation = oneWay ? name[..^"Async".Length] : name,
            Request = request,
            BaseAddress = $"{http.Request.Scheme}://{http.Request.Host}",
        };
        List<XElement> results;
        try
        {
            lock (service)
                results = service.Answer(call).ToList();
        }
        catch (ServiceError e)
        {
            if (oneWay)
                return Results.StatusCode(202);
            return Fault(stamp, "Server", e.Message,
                         new XElement(Errors + "ServiceErrorMessage", new XElement(Errors + "code", e.Code),
                                      new XElement(Errors + "message", e.Message)));
        }
        if (oneWay)
            return Results.StatusCode(202);
        return Reply(stamp, new XElement(request.Name.Namespace + (name + "Response"), results), 200);
    }

    // Reads the envelope and checks its UsernameToken; error is the reply to send when either fails.
    public static async Task<(XElement envelope, Account caller, bool stamp, IResult error)> Open(HttpContext http, List<Account> accounts)
    {
        XElement envelope;
        try
        {
            envelope = await Read(http.Request);
        }
        catch (Exception e) when (e is XmlException or IOException or InvalidDataException or FormatException or KeyNotFoundException)
        {
            return (null, null, false, Fault(false, "Client", "The request cannot be read: " + e.Message, null));
        }
        XElement security = envelope.Element(Env + "Header")?.Element(Wsse + "Security");
        bool stamp = security?.Element(Wsu + "Timestamp") != null;
        XElement token = security?.Element(Wsse + "UsernameToken");
        string user = token?.Element(Wsse + "Username")?.Value;
        string password = token?.Element(Wsse + "Password")?.Value;
        // Only the Password element's text is compared with the account's password, and its Type
        // attribute is never read. A PasswordDigest token, which WS-Security defines as a hash of
        // nonce, time and password, therefore never matches here.
        Account caller = accounts.FirstOrDefault(a => a.Name == user && a.Password == password);
        if (caller == null)
            return (envelope, null, stamp, Fault(stamp, "Client", "FailedAuthentication: unknown user name or wrong password.", null));
        return (envelope, caller, stamp, null);
    }

    static async Task<XElement> Read(HttpRequest request)
    {
        var type = MediaTypeHeaderValue.Parse(request.ContentType);
        if (!type.MediaType.Equals("multipart/related", StringComparison.OrdinalIgnoreCase))
            return await XElement.LoadAsync(request.Body, LoadOptions.None, request.HttpContext.RequestAborted);

        string boundary = HeaderUtilities.RemoveQuotes(type.Boundary).Value;
        string start = type.Parameters.FirstOrDefault(p => p.Name.Equals("start", StringComparison.OrdinalIgnoreCase))?.Value.Value;
        var parts = new Dictionary<string, byte[]>();
        string first = null;
        var reader = new MultipartReader(boundary, request.Body);
        MultipartSection section;
        while ((section = await reader.ReadNextSectionAsync()) != null)
        {
            string id = section.Headers.FirstOrDefault(h => h.Key.Equals("Content-ID", StringComparison.OrdinalIgnoreCase)).Value.ToString();
            id = id.Trim().Trim('<', '>');
            using var content = new MemoryStream();
            await section.Body.CopyToAsync(content);
            parts[id] = content.ToArray();
            first ??= id;
        }
        string root = start == null ? first : HeaderUtilities.RemoveQuotes(start).Value.Trim('<', '>');
        XElement envelope = XElement.Load(new MemoryStream(parts[root]));
        foreach (XElement include in envelope.Descendants(Xop + "Include").ToList())
        {
            string href = Uri.UnescapeDataString((string)include.Attribute("href") ?? "");
            if (href.StartsWith("cid:"))
                href = href["cid:".Length..];
            include.Parent.Value = Convert.ToBase64String(parts[href]);
        }
        return envelope;
    }

    public static IResult Reply(bool stamp, XElement body, int status)
    {
        XElement header = null;
        if (stamp)
        {
            DateTime now = DateTime.UtcNow;
            header = new XElement(Env + "Header",
                new XElement(Wsse + "Security", new XAttribute(Env + "mustUnderstand", "1"),
                    new XElement(Wsu + "Timestamp", new XAttribute(Wsu + "Id", "_0"),
                        new XElement(Wsu + "Created", now.ToString("yyyy-MM-ddTHH:mm:ss.fffZ")),
                        new XElement(Wsu + "Expires", now.AddMinutes(5).ToString("yyyy-MM-ddTHH:mm:ss.fffZ")))));
        }
        var envelope = new XElement(Env + "Envelope",
            new XAttribute(XNamespace.Xmlns + "s", Env), new XAttribute(XNamespace.Xmlns + "u", Wsu),
            header, new XElement(Env + "Body", body));
        return Results.Content(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", Encoding.UTF8, status);
    }

    public static IResult Fault(bool stamp, string code, string text, XElement detail) =>
        Reply(stamp, new XElement(Env + "Fault",
            new XElement("faultcode", "s:" + code),
            new XElement("faultstring", text),
            detail == null ? null : new XElement("detail", detail)), 500);
}
