// A plain stand-in for the Oracle Fusion Applications server, used by the tests and the example.
// UserDetailsService: the accounts given on the command line, as user details.
using System.Xml.Linq;

namespace FusionStandIn;

/// <summary>
/// Answers four user-detail lookups from the command-line accounts alone; the self lookup returns
/// the calling account, and any other operation falls back to the base answer.
/// </summary>
public sealed class UserDetailsService(List<Account> accounts) : FusionService
{
    static readonly XNamespace Ns = "http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/";

    protected override Kind[] Kinds => Array.Empty<Kind>();

    public override IEnumerable<XElement> Answer(Call call)
    {
        IEnumerable<Account> found;
        switch (call.Operation)
        {
            case "findSelfUserDetails":
                found = new[] { call.Caller };
                break;
            case "findUserDetailsByUsername":
                found = accounts.Where(a => a.Name == call.Text("Username"));
                break;
            case "findUserDetailsByPersonNumber":
                found = accounts.Where(a => a.PersonNumber == call.Text("PersonNumber"));
                break;
            case "findUserDetailsByPersonId":
                found = accounts.Where(a => a.PersonId.ToString() == call.Text("PersonId"));
                break;
            default:
                return base.Answer(call);
        }
        var rows = found.Select(a => new XElement("row", new XElement(Ns + "Username", a.Name),
            new XElement(Ns + "PersonId", a.PersonId), new XElement(Ns + "PersonNumber", a.PersonNumber)));
        return new[] { call.Wrapped(Ns, rows) };
    }
}
