/*
 * Checks both bindings from FaBindingFactory against the fixture's ActivityService endpoint, with
 * the account passed in per client. One test writes through each binding as a different account,
 * reads each row back through the other client, and then shows that a wrong password fails. The
 * other test checks that an update leaves unset fields as they were.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using FusionApplicationAccelerator.ActivityServiceReference;
using Xunit;

namespace FusionApplicationAccelerator.Tests
{
    [Collection("StandIn")]
    public class BindingTests
    {
        private readonly StandInFixture standIn;

        public BindingTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Unlike the other test classes, this helper takes the account as a parameter, so one test
        /// can mix the fixture's first and second accounts with a bad password.
        /// </summary>
        private ActivityServiceClient Activities(Binding binding, NetworkCredential credentials)
        {
            ActivityServiceClient client = FaServiceFactory.GetActivityServiceClient(binding, standIn.Address("ActivityService"), credentials);
            StandInFixture.AcceptCertificate(client.ClientCredentials);
            return client;
        }

        [Fact]
        public void BothBindingsCarryTheCallersTokenAndAWrongPasswordThrows()
        {
            ActivityServiceClient overSsl = Activities(FaBindingFactory.GetUsernameTokenOverSslBinding(), standIn.First);
            ActivityServiceClient plain = Activities(FaBindingFactory.GetUsernameTokenBinding(), standIn.Second);

            Activity first = overSsl.createActivity(new Activity { Subject = "Binding over SSL" });
            Activity second = plain.createActivity(new Activity { Subject = "Binding as text" });

            // Reading each row back through the other client shows that both bindings reach the
            // same store.
            Assert.NotEqual(first.ActivityId, second.ActivityId);
            Assert.Equal("Binding as text", overSsl.getActivity(second.ActivityId).Subject);
            Assert.Equal("Binding over SSL", plain.getActivity(first.ActivityId).Subject);

            ActivityServiceClient wrong = Activities(FaBindingFactory.GetUsernameTokenOverSslBinding(),
                                                     new NetworkCredential(standIn.First.UserName, "wrong"));
            // ThrowsAny accepts CommunicationException or any subclass, so the test does not
            // depend on which exception type the rejected sign-in produces.
            Assert.ThrowsAny<CommunicationException>(() => wrong.getActivity(first.ActivityId));
        }

        [Fact]
        public void AnUpdateChangesOnlyTheFieldsItSets()
        {
            ActivityServiceClient client = Activities(FaBindingFactory.GetUsernameTokenOverSslBinding(), standIn.First);
            Activity created = client.createActivity(new Activity { Subject = "Quarterly review", Location = "Room 4" });

            // Location is left null in this update, and the read-back must still show Room 4.
            client.updateActivity(new Activity { ActivityId = created.ActivityId, ActivityIdSpecified = true, Subject = "Yearly review" });

            Activity stored = client.getActivity(created.ActivityId);
            Assert.Equal("Yearly review", stored.Subject);
            Assert.Equal("Room 4", stored.Location);
        }
    }
}
