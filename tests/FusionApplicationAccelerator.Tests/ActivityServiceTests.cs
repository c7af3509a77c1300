/*
 * Exercises the Activity service client end to end against the endpoints served by the shared
 * StandInFixture. Each test gets its client from Client, which takes the binding, points at
 * ActivityService, signs in as the fixture's first account and accepts the fixture's certificate.
 * The tests cover activities, assignee and contact rows, attachments, template generation with
 * delete exceptions, a one-way create and the describe operations. The store is shared across the
 * collection, so tests either tag subjects with a fresh GUID or filter on ids they just created,
 * keeping find results free of rows made by other tests.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using FusionApplicationAccelerator.ActivityServiceReference;
using Xunit;

namespace FusionApplicationAccelerator.Tests
{
    /// <summary>
    /// The StandIn collection makes xUnit inject one shared StandInFixture and keeps these tests
    /// from running in parallel with the other classes in that collection.
    /// </summary>
    [Collection("StandIn")]
    public class ActivityServiceTests
    {
        private readonly StandInFixture standIn;

        public ActivityServiceTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Builds a client for the given binding as the fixture's first account. AcceptCertificate
        /// is applied before any call, because the credentials are taken up when the channel opens.
        /// </summary>
        private ActivityServiceClient Client(Binding binding)
        {
            ActivityServiceClient client = FaServiceFactory.GetActivityServiceClient(binding, standIn.Address("ActivityService"), standIn.First);
            StandInFixture.AcceptCertificate(client.ClientCredentials);
            return client;
        }

        /// <summary>
        /// Builds a one-condition filter: a single row holding a single item that tests attribute =
        /// value. The value is a string array, so numeric ids must be passed as text.
        /// </summary>
        private static FindCriteria Where(string attribute, string value)
        {
            return new FindCriteria
            {
                fetchSize = -1,
                filter = new ViewCriteria
                {
                    group = new[] { new ViewCriteriaRow { item = new[] { new ViewCriteriaItem { attribute = attribute, @operator = "=", value = new[] { value } } } } }
                }
            };
        }

        /// <summary>
        /// Builds an Activity that carries only its key. ActivityIdSpecified must be true or the
        /// serializer leaves the value-typed ActivityId out of the message.
        /// </summary>
        private static Activity Key(long activityId)
        {
            return new Activity { ActivityId = activityId, ActivityIdSpecified = true };
        }

        /// <summary>
        /// Walks one activity through its whole lifecycle over the SSL binding. The GUID in format
        /// N is 32 hex digits, which makes every subject unique to this run.
        /// </summary>
        [Fact]
        public void CreatesGetsUpdatesFindsProcessesAndDeletesActivities()
        {
            ActivityServiceClient client = Client(FaBindingFactory.GetUsernameTokenOverSslBinding());
            string tag = Guid.NewGuid().ToString("N");

            Activity call = client.createActivity(new Activity { Subject = "Call " + tag, ActivityTypeCode = "CALL" });
            Activity meeting = client.createActivity(new Activity { Subject = "Meet " + tag, ActivityTypeCode = "MEETING" });
            Assert.NotEqual(call.ActivityId, meeting.ActivityId);
            Assert.Equal("Call " + tag, client.getActivity(call.ActivityId).Subject);

            // The update sends only the key and Location. The assertion then requires Subject and
            // type code to come back unchanged, so the service must merge the change rather than
            // replace the row.
            Activity change = Key(call.ActivityId);
            change.Location = "Room 4";
            Activity updated = client.updateActivity(change);
            Assert.Equal(new[] { "Room 4", "Call " + tag, "CALL" }, new[] { updated.Location, updated.Subject, updated.ActivityTypeCode });

            // Comparing against a one-element array proves the find returned exactly the meeting
            // and not the call, whose subject starts with Call instead.
            Assert.Equal(new[] { meeting.ActivityId }, client.findActivity(Where("Subject", "Meet " + tag), new FindControl()).Select(a => a.ActivityId));

            // processActivity takes the operation name as a string. With returnMode Full the reply
            // holds complete rows, so the created id can be read from the single returned element.
            Activity[] created = client.processActivity("Create", new[] { new Activity { Subject = "Task " + tag } }, new ProcessControl { returnMode = "Full" });
            Assert.Equal("Task " + tag, client.getActivity(created.Single().ActivityId).Subject);
            // A delete through process needs only keys, so returnMode Key is enough and the reply
            // is not used.
            client.processActivity("Delete", new[] { Key(created[0].ActivityId) }, new ProcessControl { returnMode = "Key" });
            // For an id that no longer exists, getActivity returns null rather than faulting. Both
            // delete checks rely on that.
            Assert.Null(client.getActivity(created[0].ActivityId));

            client.deleteActivity(Key(meeting.ActivityId));
            Assert.Null(client.getActivity(meeting.ActivityId));
            // Deleting the same id a second time must fault with ServiceErrorMessage detail,
            // unlike get, which returns null.
            Assert.Throws<FaultException<ServiceErrorMessage>>(() => client.deleteActivity(Key(meeting.ActivityId)));
        }

        /// <summary>
        /// Uses the plain username-token binding. owner holds the activity id as text because
        /// filter values are strings.
        /// </summary>
        [Fact]
        public void CreatesUpdatesFindsAndDeletesAssigneesAndContacts()
        {
            ActivityServiceClient client = Client(FaBindingFactory.GetUsernameTokenBinding());
            long activityId = client.createActivity(new Activity { Subject = "With people" }).ActivityId;
            string owner = activityId.ToString();

            ActivityAssignee assignee = client.createActivityAssignee(new ActivityAssignee { ActivityId = activityId, ActivityIdSpecified = true, AssigneeId = 1001, AssigneeIdSpecified = true });
            client.createActivityAssignee(new ActivityAssignee { ActivityId = activityId, ActivityIdSpecified = true, AssigneeId = 1002, AssigneeIdSpecified = true });
            // The update sends only the assignee key and ResponseCode. AssigneeId 1001 in the
            // reply shows the other fields were kept. The object arrays let a long and a string
            // share one assertion, and 1001L is needed because a boxed int never equals a boxed
            // long.
            ActivityAssignee answered = client.updateActivityAssignee(new ActivityAssignee { ActivityAssigneeId = assignee.ActivityAssigneeId, ActivityAssigneeIdSpecified = true, ResponseCode = "ACCEPTED" });
            Assert.Equal(new object[] { 1001L, "ACCEPTED" }, new object[] { answered.AssigneeId, answered.ResponseCode });
            // The find must return the assignees in creation order, 1001 then 1002. Deleting the
            // first must leave only 1002.
            Assert.Equal(new long[] { 1001, 1002 }, client.findActivityAssignee(Where("ActivityId", owner), new FindControl()).Select(a => a.AssigneeId));
            client.deleteActivityAssignee(new ActivityAssignee { ActivityAssigneeId = assignee.ActivityAssigneeId, ActivityAssigneeIdSpecified = true });
            Assert.Equal(new long[] { 1002 }, client.findActivityAssignee(Where("ActivityId", owner), new FindControl()).Select(a => a.AssigneeId));

            // Contacts follow the same pattern as assignees: two rows, an update of one by its own
            // key, a find by ActivityId and a delete of one row.
            ActivityContact contact = client.createActivityContact(new ActivityContact { ActivityId = activityId, ActivityIdSpecified = true, ContactId = 3001, ContactIdSpecified = true });
            client.createActivityContact(new ActivityContact { ActivityId = activityId, ActivityIdSpecified = true, ContactId = 3002, ContactIdSpecified = true });
            ActivityContact related = client.updateActivityContact(new ActivityContact { ActivityContactId = contact.ActivityContactId, ActivityContactIdSpecified = true, RelationshipId = 77, RelationshipIdSpecified = true });
            Assert.Equal(new object[] { 3001L, 77L }, new object[] { related.ContactId, related.RelationshipId });
            Assert.Equal(new long[] { 3001, 3002 }, client.findActivityContact(Where("ActivityId", owner), new FindControl()).Select(c => c.ContactId));
            client.deleteActivityContact(new ActivityContact { ActivityContactId = contact.ActivityContactId, ActivityContactIdSpecified = true });
            Assert.Equal(new long[] { 3002 }, client.findActivityContact(Where("ActivityId", owner), new FindControl()).Select(c => c.ContactId));
        }

        [Fact]
        public void CreatesListsGetsCopiesAndDeletesAttachmentsOverMtom()
        {
            ActivityServiceClient client = Client(FaBindingFactory.GetUsernameTokenOverSslBinding());
            long first = client.createActivity(new Activity { Subject = "Has a file" }).ActivityId;
            long second = client.createActivity(new Activity { Subject = "Gets a copy" }).ActivityId;
            // The byte cast keeps the low eight bits, so i = 37 gives 259, which wraps to 3. The
            // 5000-byte pattern repeats every 256 bytes.
            byte[] bytes = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();

            // createAttachment returns the new attachment id as a string, hence the long.Parse.
            // Parse throws FormatException if the reply is not a number.
            string created = client.createAttachment(new[] { new CommonAttachments { ActivityId = first, ActivityIdSpecified = true, FileName = "notes.bin", Content = bytes } }, "true");
            long attachmentId = long.Parse(created);

            // The list call returns metadata only. Content must be null while the id and file name
            // match what was created.
            CommonAttachments listed = client.getAttachmentsListWithoutContent(new[] { new CommonAttachments { ActivityId = first, ActivityIdSpecified = true } }).Single();
            Assert.Equal(new object[] { attachmentId, "notes.bin", null }, new object[] { listed.AttachmentId, listed.FileName, listed.Content });
            Assert.Equal(bytes, client.getAttachmentContent(new CommonAttachments { AttachmentId = attachmentId, AttachmentIdSpecified = true }).Content);

            // A copy is requested with the source AttachmentId and the target ActivityId in the
            // same row. It returns the new id as text, which must differ from the source.
            long copyId = long.Parse(client.copyAttachment(new[] { new CommonAttachments { AttachmentId = attachmentId, AttachmentIdSpecified = true, ActivityId = second, ActivityIdSpecified = true } }, "true"));
            Assert.NotEqual(attachmentId, copyId);
            Assert.Equal(bytes, client.getAttachmentContent(new CommonAttachments { AttachmentId = copyId, AttachmentIdSpecified = true }).Content);

            client.deleteAttachment(new[] { new CommonAttachments { AttachmentId = attachmentId, AttachmentIdSpecified = true } }, "true");
            // After the original is deleted, the first activity's list may come back null rather
            // than as an empty array, so ?? substitutes an empty one. The copy on the second
            // activity must still be listed.
            Assert.Empty(client.getAttachmentsListWithoutContent(new[] { new CommonAttachments { ActivityId = first, ActivityIdSpecified = true } }) ?? new CommonAttachments[0]);
            Assert.Equal(new[] { copyId }, client.getAttachmentsListWithoutContent(new[] { new CommonAttachments { ActivityId = second, ActivityIdSpecified = true } }).Select(a => a.AttachmentId));
        }

        [Fact]
        public void GeneratesActivitiesFromATemplateAndFindsDeleteExceptions()
        {
            ActivityServiceClient client = Client(FaBindingFactory.GetUsernameTokenBinding());
            long templateId = client.createActivity(new Activity { Subject = "Template", Location = "Lobby", ActivityTypeCode = "MEETING" }).ActivityId;

            // Subject comes from the activity passed in, while Location and type code must be
            // taken from the template.
            Activity generated = client.generateActivitiesFromTemplate(templateId, new Activity { Subject = "From template" }).Single();
            Assert.NotEqual(templateId, generated.ActivityId);
            Assert.Equal(new[] { "From template", "Lobby", "MEETING" }, new[] { generated.Subject, generated.Location, generated.ActivityTypeCode });
            // A template id of -1 must make generation fault.
            Assert.Throws<FaultException<ServiceErrorMessage>>(() => client.generateActivitiesFromTemplate(-1, new Activity { Subject = "No template" }));

            // Deleting the generated activity must record exactly one delete-exception row for its
            // id. The template, never deleted, must have none, and a null reply counts as empty.
            client.deleteActivity(Key(generated.ActivityId));
            ActivityDeleteException deleted = client.findActivityDeleteExceptions(Where("ActivityId", generated.ActivityId.ToString()), new FindControl()).Single();
            Assert.Equal(generated.ActivityId, deleted.ActivityId);
            Assert.Empty(client.findActivityDeleteExceptions(Where("ActivityId", templateId.ToString()), new FindControl()) ?? new ActivityDeleteException[0]);
        }

        [Fact]
        public void OneWayCallDoesTheWorkALaterFindShows()
        {
            ActivityServiceClient client = Client(FaBindingFactory.GetUsernameTokenOverSslBinding());
            string subject = "Queued " + Guid.NewGuid().ToString("N");

            // The result is not awaited. The test relies on the service having applied the one-way
            // create before it answers the find that follows.
            client.createActivityAsync(new Activity { Subject = subject });

            Assert.Equal(new[] { subject }, client.findActivity(Where("Subject", subject), new FindControl()).Select(a => a.Subject));
        }

        [Fact]
        public void DescribesItsEntitiesHintsAndLastUpdateTime()
        {
            ActivityServiceClient client = Client(FaBindingFactory.GetUsernameTokenBinding());
            // The lower bound is taken one second early and the upper bound ends one second late,
            // so small clock differences between client and service do not fail the range check.
            // The create in between should move the last update time into that window.
            DateTime before = DateTime.UtcNow.AddSeconds(-1);
            client.createActivity(new Activity { Subject = "Described", PriorityCode = "HIGH" });

            Assert.Contains("Activity", client.getEntityList().Select(e => e.name));
            // The English attribute hints for the Activity view must name Subject and
            // PriorityCode. An unknown view name must fault.
            string[] hints = client.getDfltObjAttrHints("Activity", "en").attrHints.Select(h => h.attrName).ToArray();
            Assert.Contains("Subject", hints);
            Assert.Contains("PriorityCode", hints);
            Assert.InRange(client.getServiceLastUpdateTime().ToUniversalTime(), before, DateTime.UtcNow.AddSeconds(1));
            Assert.Throws<FaultException<ServiceErrorMessage>>(() => client.getDfltObjAttrHints("NoSuchView", "en"));
        }
    }
}
