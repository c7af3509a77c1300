// A plain stand-in for the Oracle Fusion Applications server, used by the tests and the example.
// ServiceCatalogService: the business services of this stand-in, from its own path table.
using System.Xml.Linq;

namespace FusionStandIn;

public sealed class CatalogService : FusionService
{
    static readonly XNamespace Ns = "http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/";

    // Path and the namespace of each service's contract.
    static readonly (string Path, string Namespace)[] Services =
    {
        ("ActivityService", "http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/"),
        ("OpportunityService", "http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/"),
        ("PersonService", "http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/"),
        ("UserDetailsService", "http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/"),
    };

    protected override Kind[] Kinds => Array.Empty<Kind>();

    public override IEnumerable<XElement> Answer(Call call)
    {
        var endPoints = Services.Select(s => new XElement(call.Ns + "result",
            new XElement(Ns + "qName", "{" + s.Namespace + "}" + s.Path),
            new XElement(Ns + "wsdlAddress", call.BaseAddress + "/" + s.Path + "?WSDL"))).ToList();
        switch (call.Operation)
        {
            case "getAllServiceEndPoints":
                return endPoints;
            case "getServiceEndPoint":
                string qname = call.Text("qname");
                return new[] { endPoints.FirstOrDefault(e => e.Child("qName").Value == qname)
                               ?? throw new ServiceError("NoServiceFound", $"No service {qname}.") };
        }
        return base.Answer(call);
    }
}
