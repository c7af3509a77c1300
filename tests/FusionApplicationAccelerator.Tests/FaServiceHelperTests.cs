/*
 * Checks that FaServiceHelper, given the URL of the WSDL the fixture serves for
 * OpportunityService, lists the operations, their input and output parameter elements, and the
 * fields of a named schema type. Lookups of unknown names return null rather than throwing.
 */
using System.Linq;
using System.Net;
using System.Xml;
using Xunit;

namespace FusionApplicationAccelerator.Tests
{
    [Collection("StandIn")]
    public class FaServiceHelperTests
    {
        private const string Types = "http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/";

        private readonly StandInFixture standIn;

        public FaServiceHelperTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void ReadsOperationsParametersAndTypesFromTheServedWsdl()
        {
            // Sets a process-wide callback that returns true for every server certificate, so the
            // helper's HTTPS download of the WSDL passes the certificate check. The callback stays
            // set for later code in the same process.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;

            FaServiceHelper helper = new FaServiceHelper(standIn.BaseAddress + "/OpportunityService?WSDL");

            // Operations come back in the order the WSDL declares them.
            Assert.Equal(new[] { "getOpportunity", "createOpportunity", "isSalesAccountUsedInOpportunity" },
                         helper.GetOperations().Select(o => o.Name));
            Assert.Null(helper.GetOperation("getOpportunities"));
            var create = helper.GetOperation("createOpportunity");
            Assert.Equal("createOpportunity", create.Name);
            Assert.Equal(new[] { "opportunity" }, helper.GetInputParameters(create).Select(e => e.Name));
            Assert.Equal(new[] { "result" }, helper.GetOutputParameters(create).Select(e => e.Name));
            Assert.Equal(new[] { "salesAccountId" },
                         helper.GetInputParameters(helper.GetOperation("isSalesAccountUsedInOpportunity")).Select(e => e.Name));
            // findTypes resolves a qualified type name to its elements in declared order. A type
            // that is not in the schema gives null.
            Assert.Equal(new[] { "OptyId", "Name", "Description", "SalesAccountId" },
                         helper.findTypes(new XmlQualifiedName("Opportunity", Types)).Select(e => e.Name));
            Assert.Null(helper.findTypes(new XmlQualifiedName("Lead", Types)));
        }
    }
}
