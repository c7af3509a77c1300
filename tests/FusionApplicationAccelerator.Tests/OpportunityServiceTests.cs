/*
 * Exercises the Opportunity service client against the fixture's OpportunityService endpoint,
 * always over the SSL username-token binding as the first account. The tests cover the opportunity
 * lifecycle including merge and both process operations, deleting each kind of child row,
 * sales-account and constraint queries with auto assignment, a one-way update and the describe
 * operations. Names carry a Job6 prefix and finds match exact names, so each find matches only
 * rows created with that name.
 */
using System;
using System.Linq;
using System.ServiceModel;
using FusionApplicationAccelerator.OpportunityServiceReference;
using Xunit;

namespace FusionApplicationAccelerator.Tests
{
    [Collection("StandIn")]
    public class OpportunityServiceTests
    {
        private readonly StandInFixture standIn;

        public OpportunityServiceTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// The certificate must be accepted on the client's credentials before its first call.
        /// </summary>
        private OpportunityServiceClient Opportunities()
        {
            OpportunityServiceClient client = FaServiceFactory.GetOpportunityServiceClient(
                FaBindingFactory.GetUsernameTokenOverSslBinding(), standIn.Address("OpportunityService"), standIn.First);
            StandInFixture.AcceptCertificate(client.ClientCredentials);
            return client;
        }

        /// <summary>
        /// A filter with one item, Name = name. The value travels as a one-element string array.
        /// </summary>
        private static FindCriteria NameIs(string name)
        {
            return new FindCriteria
            {
                fetchSize = -1,
                filter = new ViewCriteria
                {
                    group = new[] { new ViewCriteriaRow { item = new[] { new ViewCriteriaItem { attribute = "Name", @operator = "=", value = new[] { name } } } } }
                }
            };
        }

        [Fact]
        public void OpportunitiesAreCreatedReadChangedFoundProcessedAndDeleted()
        {
            OpportunityServiceClient client = Opportunities();
            Opportunity first = client.createOpportunity(new Opportunity { Name = "Job6 Alpha", Description = "first" });
            Opportunity second = client.createOpportunity(new Opportunity { Name = "Job6 Beta" });
            Assert.NotEqual(first.OptyId, second.OptyId);
            Assert.Equal("Job6 Alpha", client.getOpportunity(first.OptyId).Name);

            // The update sets only Name, so the Description set at creation must survive. The
            // reply is ignored and the row is read back instead.
            client.updateOpportunity(new Opportunity { OptyId = first.OptyId, OptyIdSpecified = true, Name = "Job6 Gamma" });
            Opportunity updated = client.getOpportunity(first.OptyId);
            Assert.Equal("Job6 Gamma", updated.Name);
            Assert.Equal("first", updated.Description);

            // With a key, mergeOpportunity updates that row, here adding a Description. Without a
            // key it creates a new row, whose id the second reply returns.
            client.mergeOpportunity(new Opportunity { OptyId = second.OptyId, OptyIdSpecified = true, Description = "merged" });
            Opportunity merged = client.mergeOpportunity(new Opportunity { Name = "Job6 Delta" });
            Assert.Equal("merged", client.getOpportunity(second.OptyId).Description);
            Assert.Equal("Job6 Delta", client.getOpportunity(merged.OptyId).Name);

            // Job6 Alpha was renamed, so a find for Job6 Gamma must return only the first
            // opportunity.
            Assert.Equal(new[] { first.OptyId }, client.findOpportunity(NameIs("Job6 Gamma"), new FindControl()).Select(o => o.OptyId));

            // Here returnMode is the ReturnMode enum, not a string as in the activity client. Full
            // returns each created row with its Name, in input order.
            Opportunity[] processed = client.processOpportunity("Create",
                new[] { new Opportunity { Name = "Job6 Epsilon" }, new Opportunity { Name = "Job6 Zeta" } },
                new ProcessControl { returnMode = ReturnMode.Full });
            Assert.Equal(new[] { "Job6 Epsilon", "Job6 Zeta" }, processed.Select(o => o.Name));
            // processCSOpportunity wraps the rows in ProcessData. The row with a key updates the
            // second opportunity, and the row without one creates a new opportunity. With
            // returnMode Key the reply holds ids in input order with Name null, and the second
            // entry's id is then read back as Job6 Theta.
            ProcessData keys = client.processCSOpportunity(
                new ProcessData { Value = new[] { new Opportunity { OptyId = second.OptyId, OptyIdSpecified = true, Name = "Job6 Eta" }, new Opportunity { Name = "Job6 Theta" } } },
                new ProcessControl { returnMode = ReturnMode.Key });
            Assert.Equal(2, keys.Value.Length);
            Assert.Equal(second.OptyId, keys.Value[0].OptyId);
            Assert.All(keys.Value, o => Assert.Null(o.Name));
            Assert.Equal("Job6 Eta", client.getOpportunity(second.OptyId).Name);
            Assert.Equal("Job6 Theta", client.getOpportunity(keys.Value[1].OptyId).Name);

            // After the delete, get returns null, but a second delete must fault.
            client.deleteOpportunity(new Opportunity { OptyId = first.OptyId, OptyIdSpecified = true });
            Assert.Null(client.getOpportunity(first.OptyId));
            Assert.Throws<FaultException<ServiceErrorMessage>>(() => client.deleteOpportunity(new Opportunity { OptyId = first.OptyId, OptyIdSpecified = true }));
        }

        [Fact]
        public void EachChildRowDeleteRemovesItsRow()
        {
            OpportunityServiceClient client = Opportunities();
            long id = client.createOpportunity(new Opportunity { Name = "Job6 With children" }).OptyId;
            // Adds one row of each child kind to an existing opportunity in a single update. The
            // reply carries the child rows with their generated ids, which the deletes below use.
            Opportunity opportunity = client.updateOpportunity(new Opportunity
            {
                OptyId = id,
                OptyIdSpecified = true,
                ChildRevenue = new[] { new Revenue { Name = "Licences" } },
                OpportunityCompetitor2 = new[] { new OpportunityCompetitor { OptyId = id, OptyIdSpecified = true } },
                OpportunityContact = new[] { new OpportunityContact { OptyId = id, OptyIdSpecified = true } },
                OpportunityLead = new[] { new OpportunityLead { OptyId = id, OptyIdSpecified = true } },
                OpportunityReference = new[] { new OpportunityReference { OptyId = id, OptyIdSpecified = true } },
                OpportunityResource = new[] { new OpportunityResource { OptyId = id, OptyIdSpecified = true } },
                OpportunityResponse = new[] { new OpportunityResponse { OptyId = id, OptyIdSpecified = true } },
                OpportunitySource1 = new[] { new OpportunitySource { OptyId = id, OptyIdSpecified = true } },
            });
            Assert.Equal("Licences", opportunity.ChildRevenue.Single().Name);

            // Revenue is deleted by RevnId alone, while the other child kinds are sent with their
            // own id plus the parent OptyId.
            client.deleteOpportunityRevenue(new Revenue { RevnId = opportunity.ChildRevenue[0].RevnId, RevnIdSpecified = true });
            client.deleteOpportunityCompetitor(new OpportunityCompetitor { OptyCompetitorId = opportunity.OpportunityCompetitor2[0].OptyCompetitorId, OptyCompetitorIdSpecified = true, OptyId = id, OptyIdSpecified = true });
            // A child kind with no rows comes back as a null collection, not an empty array.
            // Contact still being present shows that each delete removed only its own kind.
            Opportunity left = client.getOpportunity(id);
            Assert.Null(left.ChildRevenue);
            Assert.Null(left.OpportunityCompetitor2);
            Assert.NotNull(left.OpportunityContact);

            client.deleteOpportunityContact(new OpportunityContact { OptyContactId = opportunity.OpportunityContact[0].OptyContactId, OptyContactIdSpecified = true, OptyId = id, OptyIdSpecified = true });
            client.deleteOpportunityLead(new OpportunityLead { OptyLeadId = opportunity.OpportunityLead[0].OptyLeadId, OptyLeadIdSpecified = true, OptyId = id, OptyIdSpecified = true });
            client.deleteOpportunityReference(new OpportunityReference { OptyReferenceId = opportunity.OpportunityReference[0].OptyReferenceId, OptyReferenceIdSpecified = true, OptyId = id, OptyIdSpecified = true });
            client.deleteOpportunityResource(new OpportunityResource { OptyResourceId = opportunity.OpportunityResource[0].OptyResourceId, OptyResourceIdSpecified = true, OptyId = id, OptyIdSpecified = true });
            client.deleteOpportunityMktResponse(new OpportunityResponse { OptyResponseId = opportunity.OpportunityResponse[0].OptyResponseId, OptyResponseIdSpecified = true, OptyId = id, OptyIdSpecified = true });
            client.deleteOpportunitySource(new OpportunitySource { OptySourceId = opportunity.OpportunitySource1[0].OptySourceId, OptySourceIdSpecified = true, OptyId = id, OptyIdSpecified = true });
            // With every child row gone, the parent remains with its name unchanged.
            left = client.getOpportunity(id);
            Assert.Equal("Job6 With children", left.Name);
            Assert.Null(left.OpportunityContact);
            Assert.Null(left.OpportunityLead);
            Assert.Null(left.OpportunityReference);
            Assert.Null(left.OpportunityResource);
            Assert.Null(left.OpportunityResponse);
            Assert.Null(left.OpportunitySource1);
        }

        [Fact]
        public void SalesAccountUseConstraintsAndAutoAssignmentAnswerFromTheStore()
        {
            OpportunityServiceClient client = Opportunities();
            // Links the new opportunity to sales account 777001. No opportunity in these tests
            // uses 777002, so the query for it expects false.
            long id = client.createOpportunity(new Opportunity { Name = "Job6 Account", SalesAccountId = 777001, SalesAccountIdSpecified = true }).OptyId;
            Opportunity opportunity = client.updateOpportunity(new Opportunity
            {
                OptyId = id,
                OptyIdSpecified = true,
                OpportunityCompetitor2 = new[] { new OpportunityCompetitor { OptyId = id, OptyIdSpecified = true } },
            });
            Assert.True(client.isSalesAccountUsedInOpportunity(777001));
            Assert.False(client.isSalesAccountUsedInOpportunity(777002));

            long competitor = opportunity.OpportunityCompetitor2[0].OptyCompetitorId;
            // checkConstraint returns only the entities that may not be deleted. The existing
            // competitor row is reported, while an id offset by 1000000, expected to match no row,
            // is not.
            DeleteEntity[] blocked = client.checkConstraint(new[]
            {
                new DeleteEntity { EntityName = "OptyCompetitor", EntityId = competitor },
                new DeleteEntity { EntityName = "OptyCompetitor", EntityId = competitor + 1000000 },
            });
            Assert.Equal(competitor, blocked.Single().EntityId);

            // Auto assignment accepts the new opportunity's id as a string and must fault for
            // 999999999.
            client.doAutoAssignmentAsynchronously(id.ToString());
            Assert.Throws<FaultException<ServiceErrorMessage>>(() => client.doAutoAssignmentAsynchronously("999999999"));
        }

        [Fact]
        public void AOneWayCallIsCarriedOut()
        {
            OpportunityServiceClient client = Opportunities();
            Opportunity opportunity = client.createOpportunity(new Opportunity { Name = "Job6 Before" });

            // The result is not awaited. The get that follows relies on the one-way update having
            // been applied before the get is answered.
            client.updateOpportunityAsync(new Opportunity { OptyId = opportunity.OptyId, OptyIdSpecified = true, Name = "Job6 After" });

            Assert.Equal("Job6 After", client.getOpportunity(opportunity.OptyId).Name);
        }

        [Fact]
        public void TheServiceDescribesItself()
        {
            OpportunityServiceClient client = Opportunities();
            // The bound is taken one second early to absorb clock differences. Creating a row
            // afterwards must bring the last update time to at least that point.
            DateTime before = DateTime.UtcNow.AddSeconds(-1);
            client.createOpportunity(new Opportunity { Name = "Job6 Described", Description = "hints" });

            Assert.True(client.getServiceLastUpdateTime().ToUniversalTime() >= before);
            // The entity list must include the Opportunity view, and its English attribute hints
            // must include Description.
            Assert.Contains(client.getEntityList(), v => v.name == "Opportunity");
            Assert.Contains(client.getDfltObjAttrHints("Opportunity", "en").attrHints, h => h.attrName == "Description");
        }
    }
}
