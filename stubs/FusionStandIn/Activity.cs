// A plain stand-in for the Oracle Fusion Applications server, used by the tests and the example.
// ActivityService: activities, their assignees and contacts, attachments, delete exceptions.
using System.Xml.Linq;

namespace FusionStandIn;

/// <summary>
/// Handles the activity operations that it matches itself and passes every other operation to
/// base.Answer. Rows live in Store under the Activity, Assignee and Contact kinds, and attachments
/// and delete exceptions are extra kinds outside Kinds. Creating or copying an attachment first
/// looks up the owning activity, then returns the new keys joined by commas. Generating from a
/// template copies the template's elements except ActivityId, ActivityNumber and any given
/// attribute, then creates the row through Apply. Deleted adds a delete exception row for each
/// Activity deleted, which findActivityDeleteExceptions then selects.
/// </summary>
public sealed class ActivityService : FusionService
{
    static readonly XNamespace Ns = "http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/";

    static readonly Kind Activity = new("Activity", "ActivityId", Ns, @"
        ActivityId ActivityNumber AccountId ActivityDescription ActivityEndDate ActivityFunctionCode
        ActivityStartDate ActivityTypeCode AllDayFlag AssessmentId AutoLogSource CampaignId CreatedBy
        CreationDate CustomerAccountId DirectionCode DueDate Duration LastUpdateDate LastUpdateLogin
        LastUpdatedBy LeadId Location MobileActivityCode ObjectVersionNumber OpportunityId
        OtherPartyPhoneNumber OutcomeCode OutlookFlag OutlookIdentifier OwnerId ParentActivityId
        PartnerUsageFlag PercentageComplete PrimaryContactId PriorityCode RecurDay RecurEndDate
        RecurEveryOptionFlag RecurExceptionFlag RecurFrequency RecurFriFlag RecurMonFlag RecurMonth
        RecurNumberOfInstances RecurOrigInstDate RecurPattern RecurRecType RecurSatFlag RecurSeriesId
        RecurSunFlag RecurThuFlag RecurTueFlag RecurTypeCode RecurWedFlag RecurWeekday
        ReferenceCustomerActTypeCode ReferenceCustomerId StatusCode Subject SwitchCallId TemplateDuration
        TemplateLeadTime UserLastUpdateDate CurcyConvRateType CurrencyCode CorpCurrencyCode PartnerProgramId
        PartnerEnrollmentId SourceObjectCode SourceObjectId CustomFKAttribute ActivityContact
        ActivityAssignee Note");

    static readonly Kind Assignee = new("ActivityAssignee", "ActivityAssigneeId", Ns, @"
        ActivityId AssigneeId ReminderDatetime ReminderPeriod ResponseCode ShowTimeAsCode CreatedBy
        CreationDate LastUpdateDate LastUpdateLogin LastUpdatedBy ObjectVersionNumber UserLastUpdateDate
        CorpCurrencyCode CurcyConvRateType CurrencyCode ActivityAssigneeId");

    static readonly Kind Contact = new("ActivityContact", "ActivityContactId", Ns, @"
        ActivityId ContactId RelationshipId CreatedBy CreationDate LastUpdateDate LastUpdateLogin
        LastUpdatedBy ObjectVersionNumber UserLastUpdateDate CorpCurrencyCode CurcyConvRateType CurrencyCode
        ActivityContactId");

    static readonly Kind Attachment = new("CommonAttachments", "AttachmentId", Ns, "AttachmentId ActivityId FileName Content");

    static readonly Kind DeleteException = new("ActivityDeleteException", "ActivityDeleteExceptionId", Ns, "ActivityDeleteExceptionId ActivityId");

    protected override Kind[] Kinds => new[] { Activity, Assignee, Contact };

    public override IEnumerable<XElement> Answer(Call call)
    {
        switch (call.Operation)
        {
            case "findActivityDeleteExceptions":
                return Store.Select(Store.Rows(DeleteException.Name), call.Arg("findCriteria")).Select(call.Result);
            case "createAttachment":
                var created = call.Args("attachmentRows").Select(r =>
                {
                    Store.Get(Activity, r.Child("ActivityId")?.Value.Trim());
                    return Attachment.KeyOf(Store.Create(Attachment, r));
                }).ToList();
                return new[] { call.Result(string.Join(",", created)) };
            case "getAttachmentsListWithoutContent":
                var owners = call.Args("getParameters").Select(p => p.Child("ActivityId")?.Value.Trim()).ToList();
                return Store.Rows(Attachment.Name).Where(r => owners.Contains(r.Child("ActivityId")?.Value.Trim()))
                            .Select(r => new XElement(call.Ns + "result", r.Elements().Where(e => e.Name.LocalName != "Content")));
            case "getAttachmentContent":
                return new[] { call.Result(Store.Get(Attachment, Attachment.KeyOf(call.Arg("getParameters") ?? new XElement("none")))) };
            case "copyAttachment":
                var copies = call.Args("attachmentRows").Select(r =>
                {
                    XElement source = Store.Get(Attachment, Attachment.KeyOf(r));
                    string target = r.Child("ActivityId")?.Value.Trim();
                    Store.Get(Activity, target);
                    var copy = new XElement("row", source.Elements().Where(e => e.Name.LocalName is not ("AttachmentId" or "ActivityId")),
                                            new XElement(Ns + "ActivityId", target));
                    return Attachment.KeyOf(Store.Create(Attachment, copy));
                }).ToList();
                return new[] { call.Result(string.Join(",", copies)) };
            case "deleteAttachment":
                foreach (XElement row in call.Args("deleteParams"))
                    Store.Delete(Attachment, row);
                return new[] { call.Result("SUCCESS") };
            case "generateActivitiesFromTemplate":
                XElement template = Store.Get(Activity, call.Text("templateId"));
                XElement attributes = call.Arg("activityAttributes") ?? new XElement("none");
                var names = attributes.Elements().Select(e => e.Name.LocalName).Append("ActivityId").Append("ActivityNumber").ToList();
                var activity = new XElement("row", template.Elements().Where(e => !names.Contains(e.Name.LocalName)),
                                            attributes.Elements().Where(e => e.Name.LocalName != "ActivityId"));
                return new[] { call.Result(Apply(Activity, "Create", activity)) };
        }
        return base.Answer(call);
    }

    protected override void Deleted(Kind kind, XElement row)
    {
        if (kind == Activity)
            Store.Create(DeleteException, new XElement("row", new XElement(Ns + "ActivityId", Activity.KeyOf(row))));
    }
}
