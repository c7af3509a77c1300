/*
 * Checks the user details and service catalog clients against the shared server. The user details
 * test signs in as the first account over SSL and checks that lookups of the second account by
 * username, person number and person id all point to the same record. The catalog test signs in as
 * the second account without SSL and checks the listed endpoints and lookup by qualified name.
 */
using System.ServiceModel;
using FusionApplicationAccelerator.ServiceCatalogServiceReference;
using FusionApplicationAccelerator.UserDetailsServiceReference;
using Xunit;

namespace FusionApplicationAccelerator.Tests
{
    [Collection("StandIn")]
    public class UserDetailsServiceTests
    {
        private readonly StandInFixture standIn;

        public UserDetailsServiceTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void FindsTheCallerAndTheOtherAccountByEachKey()
        {
            UserDetailsServiceClient client = FaServiceFactory.GetUserDetailsServiceClient(
                FaBindingFactory.GetUsernameTokenOverSslBinding(), standIn.Address("UserDetailsService"), standIn.First);
            StandInFixture.AcceptCertificate(client.ClientCredentials);

            // Assert.Single requires exactly one record for the caller and returns it.
            UserDetails self = Assert.Single(client.findSelfUserDetails().Value);
            Assert.Equal(standIn.First.UserName, self.Username);

            UserDetails other = Assert.Single(client.findUserDetailsByUsername(standIn.Second.UserName).Value);
            Assert.Equal(standIn.Second.UserName, other.Username);
            // The two accounts must map to distinct persons, or the key lookups below would prove
            // nothing.
            Assert.NotEqual(self.PersonId, other.PersonId);
            // Round trip: the person number leads back to the same person id, and the person id
            // leads back to the same number.
            Assert.Equal(other.PersonId, Assert.Single(client.findUserDetailsByPersonNumber(other.PersonNumber).Value).PersonId);
            Assert.Equal(other.PersonNumber, Assert.Single(client.findUserDetailsByPersonId(other.PersonId).Value).PersonNumber);
            // An unknown username yields a null Value rather than an empty array.
            Assert.Null(client.findUserDetailsByUsername("nobody").Value);
        }
    }

    [Collection("StandIn")]
    public class ServiceCatalogServiceTests
    {
        private readonly StandInFixture standIn;

        public ServiceCatalogServiceTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void ListsTheServicesAndFindsOneByItsQName()
        {
            ServiceCatalogServiceClient client = FaServiceFactory.GetServiceCatalogServiceClient(
                FaBindingFactory.GetUsernameTokenBinding(), standIn.Address("ServiceCatalogService"), standIn.Second);
            StandInFixture.AcceptCertificate(client.ClientCredentials);

            CatalogService[] services = client.getAllServiceEndPoints();

            // Exactly four services are expected in the catalog.
            Assert.Equal(4, services.Length);
            // qName has the form {namespace}name, so matching on the suffix picks PersonService
            // without fixing its namespace.
            CatalogService persons = Assert.Single(services, s => s.qName.EndsWith("}PersonService"));
            // The WSDL address is built from the address the fixture read back, so it includes the
            // port chosen at startup.
            Assert.Equal(standIn.BaseAddress + "/PersonService?WSDL", persons.wsdlAddress);
            Assert.Equal(persons.wsdlAddress, client.getServiceEndPoint(persons.qName).wsdlAddress);
            // An unknown qualified name raises a typed fault, named through its reference
            // namespace.
            Assert.Throws<FaultException<ServiceCatalogServiceReference.ServiceErrorMessage>>(
                () => client.getServiceEndPoint("{urn:none}NoService"));
        }
    }
}
