/*
 * Exercises the person service client end to end against the server that the "StandIn" collection
 * fixture shares. Each test builds a client with Client and creates its own persons, with surnames
 * or codes made unique by Unique, so tests sharing one server never match each other's records. It
 * then checks create, read, update, merge, find, batch processing, delete, profiles, distance
 * search, favorites and service metadata. Where builds the equality filter used by the find calls,
 * and Key builds the minimal person that identifies a record to delete.
 */
using System;
using System.Linq;
using System.ServiceModel;
using FusionApplicationAccelerator.PersonServiceReference;
using Xunit;

namespace FusionApplicationAccelerator.Tests
{
    /// <summary>
    /// Joining the "StandIn" collection makes xUnit pass the single shared StandInFixture to the
    /// constructor and run these tests one after another with the other classes in that collection.
    /// </summary>
    [Collection("StandIn")]
    public class PersonServiceTests
    {
        private readonly StandInFixture standIn;

        public PersonServiceTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Picks the username-token binding with or without SSL, points it at the server's
        /// PersonService endpoint, signs in as the first account and accepts the server's
        /// certificate; ssl defaults to true.
        /// </summary>
        private PersonServiceClient Client(bool ssl = true)
        {
            var binding = ssl ? FaBindingFactory.GetUsernameTokenOverSslBinding() : FaBindingFactory.GetUsernameTokenBinding();
            var client = FaServiceFactory.GetPersonServiceClient(binding, standIn.Address("PersonService"), standIn.First);
            StandInFixture.AcceptCertificate(client.ClientCredentials);
            return client;
        }

        /// <summary>
        /// Appends the first 8 hex digits of a new GUID, for example "Lovelace" plus "3f2a9c1b",
        /// giving a value that no other test is likely to share.
        /// </summary>
        private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// One row holding one item with operator "=" and a single value, so the find calls receive
        /// a plain equality filter on that attribute.
        /// </summary>
        private static FindCriteria Where(string attribute, string value) => new FindCriteria
        {
            filter = new ViewCriteria
            {
                group = new[] { new ViewCriteriaRow { item = new[] { new ViewCriteriaItem { attribute = attribute, @operator = "=", value = new[] { value } } } } }
            }
        };

        /// <summary>
        /// PartyIdSpecified is set alongside PartyId because the XmlSerializer convention leaves
        /// the value out unless its Specified flag is true.
        /// </summary>
        private static Person Key(long partyId) => new Person { PartyId = partyId, PartyIdSpecified = true };

        [Fact]
        public void CreatesGetsUpdatesMergesFindsProcessesAndDeletesPersons()
        {
            var client = Client();
            string last = Unique("Lovelace");
            // Single fails the test unless create returns exactly one person; the PartyId the
            // server assigns is the key for every later call.
            long ada = client.createPerson(new Person { PartyName = "Ada " + last, PersonFirstName = "Ada", PersonLastName = last }).Value.Single().PartyId;
            long bea = client.createPerson(new Person { PersonFirstName = "Bea", PersonLastName = last }).Value.Single().PartyId;
            Assert.NotEqual(ada, bea);
            Person got = client.getPerson(ada);
            Assert.Equal(("Ada " + last, "Ada"), (got.PartyName, got.PersonFirstName));

            // Only the first name is sent, and the unchanged last name shows that fields left
            // unset keep their stored values.
            Person updated = client.updatePerson(new Person { PartyId = ada, PartyIdSpecified = true, PersonFirstName = "Augusta" }).Value.Single();
            Assert.Equal(("Augusta", last), (updated.PersonFirstName, updated.PersonLastName));
            // Merge is checked the same way: City is added while the first name given at creation
            // survives.
            Person merged = client.mergePerson(new Person { PartyId = bea, PartyIdSpecified = true, City = "London" }).Value.Single();
            Assert.Equal(("Bea", "London"), (merged.PersonFirstName, merged.City));

            // The expected order, ada then bea, assumes results come back in creation order; the
            // unique surname keeps other tests' persons out of the match.
            Assert.Equal(new[] { ada, bea }, client.findPerson(Where("PersonLastName", last), new FindControl()).Value.Select(p => p.PartyId));

            // "Update" applies to both persons in one call, and ReturnMode.Full asks for whole
            // rows so City can be read back in input order.
            var processed = client.processPerson("Update",
                new[] { new Person { PartyId = ada, PartyIdSpecified = true, City = "Paris" }, new Person { PartyId = bea, PartyIdSpecified = true, City = "Rome" } },
                new ProcessControl { returnMode = ReturnMode.Full });
            Assert.Equal(new[] { "Paris", "Rome" }, processed.Value.Select(p => p.City));
            // Only the first name is changed here, so the City "Rome" set by processPerson is
            // expected to remain.
            var processedCS = client.processCSPerson(new ProcessData { Value = new[] { new Person { PartyId = bea, PartyIdSpecified = true, PersonFirstName = "Beatrice" } } },
                                                      new ProcessControl { returnMode = ReturnMode.Full });
            Assert.Equal(("Beatrice", "Rome"), (processedCS.Value.Single().PersonFirstName, processedCS.Value.Single().City));

            // After deletion getPerson returns null rather than faulting, the other person keeps
            // "Paris", and deleting the same key again raises a typed service fault.
            client.deletePerson(Key(bea));
            Assert.Null(client.getPerson(bea));
            Assert.Equal("Paris", client.getPerson(ada).City);
            Assert.Throws<FaultException<ServiceErrorMessage>>(() => client.deletePerson(Key(bea)));
        }

        [Fact]
        public void FindsPersonsByOriginalSystemReferenceAndByPartyUsage()
        {
            var client = Client();
            // Both values are unique, so each lookup below matches exactly one person.
            string reference = Unique("REF"), usage = Unique("USAGE");
            long referenced = client.createPerson(new Person { PersonLastName = "Hopper", OrigSystemReference = reference }).Value.Single().PartyId;
            long used = client.createPerson(new Person
            {
                PersonLastName = "Turing",
                PartyUsageAssignment = new[] { new PartyUsageAssignment { PartyUsageCode = usage } }
            }).Value.Single().PartyId;

            // Looks up by the reference under the system code "CSV" with empty criteria; Single
            // requires exactly one match.
            Assert.Equal(referenced, client.getPersonByOriginalSystemReference(new FindCriteria(), "CSV", reference, new FindControl()).Value.Single().PartyId);
            // Filters by usage code as of today, and the returned person carries the usage
            // assignment given at creation.
            Person byCode = client.getPersonsFilteredByPartyUsageCode(new FindCriteria(), usage, DateTime.Today, new FindControl()).Value.Single();
            Assert.Equal((used, usage), (byCode.PartyId, byCode.PartyUsageAssignment.Single().PartyUsageCode));
            // The filter-rule variant gets the same usage code and must find the same single
            // person.
            Assert.Equal(used, client.getPersonsFilteredByPartyUsageFilterRuleCode(new FindCriteria(), usage, DateTime.Today, new FindControl()).Value.Single().PartyId);
        }

        [Fact]
        public void KeepsPersonProfilesAndFindsNearByContacts()
        {
            // Uses the binding without SSL, covering the other branch of Client.
            var client = Client(ssl: false);
            long party = client.createPerson(new Person { PersonLastName = "Curie" }).Value.Single().PartyId;
            // Next excludes its upper bound, so the id falls in 100000 to 999998, which keeps this
            // test's location apart from others.
            long location = new Random().Next(100000, 999999);
            var profile = new PersonProfile
            {
                PartyId = party, PartyIdSpecified = true, PersonLastName = Unique("Curie"),
                PrimaryAddressLatitude = 48.8566m, PrimaryAddressLatitudeSpecified = true,
                PrimaryAddressLongitude = 2.3522m, PrimaryAddressLongitudeSpecified = true,
                PrimaryAddressLocationId = location, PrimaryAddressLocationIdSpecified = true
            };
            Assert.Equal(party, client.mergePersonProfile(profile).PartyId);
            Assert.Equal("Marie", client.updatePersonProfile(new PersonProfile { PartyId = party, PartyIdSpecified = true, PersonFirstName = "Marie" }).PersonFirstName);
            // The stored profile joins the first name from updatePersonProfile with the last name
            // and latitude from the merge, so update keeps unset fields.
            PersonProfile stored = client.getPersonProfile(party);
            Assert.Equal(("Marie", profile.PersonLastName, 48.8566m), (stored.PersonFirstName, stored.PersonLastName, stored.PrimaryAddressLatitude));
            Assert.Equal(party, client.findPersonProfile(Where("PersonLastName", profile.PersonLastName), new FindControl()).Single().PartyId);

            // Versailles is about 17 km from Paris.
            Assert.Contains(party, client.getNearByContacts(48.8049m, 2.1204m, 20m, "KM").Select(p => p.PartyId));
            // A 10 km radius leaves out the person about 17 km away, and an empty result comes
            // back as null rather than an empty array.
            Assert.Null(client.getNearByContacts(48.8049m, 2.1204m, 10m, "KM"));
            // Searching within 1 km of the stored location id finds the person at that very
            // location.
            Assert.Contains(party, client.getNearByContactsByLocationId(location, 1m, "KM").Select(p => p.PartyId));
        }

        [Fact]
        public void AddsAndRemovesFavoriteContacts()
        {
            var client = Client();
            long party = client.createPerson(new Person { PersonLastName = "Noether" }).Value.Single().PartyId;
            // Adding and then removing a favorite for the calling account succeeds; a second
            // removal faults because the favorite is gone.
            client.addFavoriteContact(party, standIn.First.UserName);
            client.removeFavoriteContact(party, standIn.First.UserName);
            Assert.Throws<FaultException<ServiceErrorMessage>>(() => client.removeFavoriteContact(party, standIn.First.UserName));
        }

        [Fact]
        public void OneWayCallDoesTheWorkOfItsTwin()
        {
            var client = Client();
            long party = client.createPerson(new Person { PersonLastName = "Franklin" }).Value.Single().PartyId;
            // The returned value is discarded, and the getPerson right after is expected to
            // already see the merged first name.
            client.mergePersonAsync(new Person { PartyId = party, PartyIdSpecified = true, PersonFirstName = "Rosalind" });
            Assert.Equal("Rosalind", client.getPerson(party).PersonFirstName);
        }

        [Fact]
        public void DescribesTheService()
        {
            var client = Client();
            // Taken before the create so the service's last update time can be compared with it,
            // with one second of allowance.
            DateTime before = DateTime.UtcNow;
            client.createPerson(new Person { PersonLastName = "Meitner" });
            Assert.Contains("Person", client.getEntityList().Select(v => v.name));
            Assert.Contains("PersonLastName", client.getDfltObjAttrHints("Person", "en").attrHints.Select(h => h.attrName));
            Assert.True(client.getServiceLastUpdateTime().ToUniversalTime() >= before.AddSeconds(-1));
        }
    }
}
