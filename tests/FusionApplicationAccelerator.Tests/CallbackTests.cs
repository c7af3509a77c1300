/*
 * Drives the four generated response clients (activity, opportunity, person and user details) at
 * the fixture's callback address, then reads what the callback endpoint recorded. Received fetches
 * the recorded messages as XML over an HTTP GET. Taking the count before sending and skipping that
 * many entries afterwards separates this test's messages from earlier ones in the shared fixture.
 * The clients alternate between the SSL and plain username-token bindings and between the first
 * and second accounts. A client with a wrong password must be refused and leave nothing recorded.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Linq;
using Xunit;
using Activities = FusionApplicationAccelerator.ActivityServiceReference;
using Opportunities = FusionApplicationAccelerator.OpportunityServiceReference;
using People = FusionApplicationAccelerator.PersonServiceReference;
using Users = FusionApplicationAccelerator.UserDetailsServiceReference;

namespace FusionApplicationAccelerator.Tests
{
    [Collection("StandIn")]
    public class CallbackTests
    {
        /// <summary>
        /// Fault code used by every onFault call: Server in the SOAP 1.1 envelope namespace.
        /// </summary>
        private static readonly XmlQualifiedName Code = new XmlQualifiedName("Server", "http://schemas.xmlsoap.org/soap/envelope/");

        private readonly StandInFixture standIn;

        public CallbackTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void TheFourResponseClientsSendFaultsAndRowsToTheCallback()
        {
            // The callback log is shared, so only entries after this index belong to this test.
            int before = Received().Count;
            var ssl = FaBindingFactory.GetUsernameTokenOverSslBinding();
            var text = FaBindingFactory.GetUsernameTokenBinding();

            var activities = new Activities.ActivityServiceResponseClient(ssl, standIn.Address("callback"));
            SignIn(activities.ClientCredentials, standIn.First);
            // Only the code and reason are supplied; the two remaining arguments are null.
            activities.onFault(Code, "activity failed", null, null);
            activities.createActivityAsyncResponse(new Activities.Activity { ActivityId = 11, ActivityIdSpecified = true, Subject = "Call" });
            activities.findActivityAsyncResponse(new[] { new Activities.Activity { Subject = "Visit" }, new Activities.Activity { Subject = "Demo" } });

            var opportunities = new Opportunities.OpportunityServiceResponseClient(text, standIn.Address("callback"));
            SignIn(opportunities.ClientCredentials, standIn.Second);
            opportunities.onFault(Code, "opportunity failed", null, null);
            opportunities.updateOpportunityAsyncResponse(new Opportunities.Opportunity { OptyId = 21, OptyIdSpecified = true, Name = "Fleet" });
            opportunities.findOpportunityAsyncResponse(new[] { new Opportunities.Opportunity { Name = "Roof" }, new Opportunities.Opportunity { Name = "Pump" } });

            var people = new People.PersonServiceResponseClient(ssl, standIn.Address("callback"));
            SignIn(people.ClientCredentials, standIn.First);
            people.onFault(Code, "person failed", null, null);
            people.getPersonAsyncResponse(new People.Person { PartyId = 31, PartyIdSpecified = true, PersonFirstName = "Ada" });
            people.findPersonAsyncResponse(new People.PersonResult { Value = new[] { new People.Person { PersonFirstName = "Bo" }, new People.Person { PersonFirstName = "Cy" } } });

            var users = new Users.UserDetailsServiceResponseClient(text, standIn.Address("callback"));
            SignIn(users.ClientCredentials, standIn.Second);
            users.onFault(Code, "user failed", null, null);
            users.findSelfUserDetailsAsyncResponse(new Users.UserDetailsResult { Value = new[] { new Users.UserDetails { Username = "robin", PersonNumber = "2" } } });
            users.findUserDetailsByUsernameAsyncResponse(new Users.UserDetailsResult { Value = new[] { new Users.UserDetails { Username = "casey" }, new Users.UserDetails { Username = "robin" } } });

            // Same user name as the first account but a wrong password. The send must fail, and
            // the exact list below shows that nothing from it may be recorded.
            var intruder = new Users.UserDetailsServiceResponseClient(text, standIn.Address("callback"));
            SignIn(intruder.ClientCredentials, new NetworkCredential(standIn.First.UserName, "wrong"));
            Assert.ThrowsAny<CommunicationException>(() => intruder.onFault(Code, "intruder", null, null));

            var received = Received().Skip(before).ToList();
            // Names must arrive in send order, a Fault followed by that client's two responses for
            // each client, so every one-way send was recorded in sequence.
            Assert.Equal(new[]
            {
                "Fault", "createActivityAsyncResponse", "findActivityAsyncResponse",
                "Fault", "updateOpportunityAsyncResponse", "findOpportunityAsyncResponse",
                "Fault", "getPersonAsyncResponse", "findPersonAsyncResponse",
                "Fault", "findSelfUserDetailsAsyncResponse", "findUserDetailsByUsernameAsyncResponse",
            }, received.Select(m => m.Name.LocalName));
            // Values returns an empty string for messages without a faultstring, so the Where
            // keeps only the four fault reasons.
            Assert.Equal(new[] { "activity failed", "opportunity failed", "person failed", "user failed" },
                         received.Select(m => Values(m, "faultstring")).Where(v => v != "").ToArray());
            // Each response is flattened by joining, in document order, the text of every
            // descendant with one of the listed names. For example, the opportunity update yields
            // Fleet21, so Name comes before OptyId in that message, while the activity yields
            // 11Call with the id first.
            Assert.Equal(new[] { "11Call", "VisitDemo", "Fleet21", "RoofPump", "31Ada", "BoCy", "robin2", "caseyrobin" },
                         received.Where(m => m.Name.LocalName != "Fault")
                                 .Select(m => Values(m, "ActivityId", "OptyId", "PartyId", "Subject", "Name", "PersonFirstName", "Username", "PersonNumber")));
        }

        /// <summary>
        /// Copies the account into the username-token credentials and accepts the fixture's
        /// certificate. This must run before the first call on the client.
        /// </summary>
        private static void SignIn(ClientCredentials clientCredentials, NetworkCredential account)
        {
            clientCredentials.UserName.UserName = account.UserName;
            clientCredentials.UserName.Password = account.Password;
            StandInFixture.AcceptCertificate(clientCredentials);
        }

        /// <summary>
        /// Matches on local name only, ignoring namespaces. A message with no matching descendants
        /// gives an empty string.
        /// </summary>
        private static string Values(XElement message, params string[] names)
        {
            return string.Concat(message.Descendants().Where(e => names.Contains(e.Name.LocalName)).Select(e => e.Value));
        }

        /// <summary>
        /// Issues a blocking GET to the callback address and returns the child elements of the
        /// returned root, one per recorded message. The handler's certificate callback applies only
        /// to this request.
        /// </summary>
        private System.Collections.Generic.List<XElement> Received()
        {
            using var handler = new HttpClientHandler { ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator };
            using var http = new HttpClient(handler);
            return XElement.Parse(http.GetStringAsync(standIn.BaseAddress + "/callback").GetAwaiter().GetResult()).Elements().ToList();
        }
    }
}
