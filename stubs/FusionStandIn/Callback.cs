// A plain stand-in for the Oracle Fusion Applications server, used by the tests and the example.
// Callback: keeps the messages posted to /callback, in order, and lists them on GET.
using System.Text;
using System.Xml.Linq;

namespace FusionStandIn;

public sealed class Callback
{
    readonly List<XElement> received = new();

    public async Task<IResult> Receive(HttpContext http, List<Account> accounts)
    {
        var (envelope, _, _, error) = await Soap.Open(http, accounts);
        if (error != null)
            return error;
        XElement body = envelope.Element(Soap.Env + "Body")?.Elements().FirstOrDefault();
        lock (received)
            if (body != null)
                received.Add(new XElement(body));
        return Results.StatusCode(202);
    }

    public IResult List()
    {
        XElement all;
        lock (received)
            all = new XElement("received", received);
        return Results.Content(all.ToString(), "text/xml; charset=utf-8", Encoding.UTF8);
    }
}
