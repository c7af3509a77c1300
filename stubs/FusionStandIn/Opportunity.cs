// A plain stand-in for the Oracle Fusion Applications server, used by the tests and the example.
// OpportunityService: opportunities and the child rows nested in them.
using System.Xml.Linq;

namespace FusionStandIn;

public sealed class OpportunityService : FusionService
{
    static readonly XNamespace Ns = "http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/";
    static readonly XNamespace RevenueNs = "http://xmlns.oracle.com/apps/sales/opptyMgmt/revenues/revenueService/";

    static readonly Kind Opportunity = new("Opportunity", "OptyId", Ns, @"
        BudgetAvailableDate BudgetedFlag PrimaryOrganizationId ChampionFlag ConflictId CreatedBy
        CreationDate CurrencyCode SalesMethodId SalesStageId CustomerAccountId DealHorizonCode
        DecisionLevelCode Description LastUpdateDate LastUpdatedBy LastUpdateLogin Name ObjectVersionNumber
        OptyId OptyNumber OwnerResourcePartyId PrimaryCompetitorId KeyContactId ReasonWonLostCode
        RiskLevelCode StatusCode StrategicLevelCode PrimaryRevenueId TargetPartyId UserLastUpdateDate
        TargetPartyName DUNSNumber SalesMethod SalesMethodEOObjVerNumber SalesStage DescriptionText
        AverageDaysAtStage MaximumDaysInStage PhaseCd QuotaFactor RcmndWinProb StageStatusCd StgOrder
        SalesStageEOObjVerNumber EffectiveDate Revenue RevenueType RevnId EmployeesTotal
        CurrentFyPotentialRevenue WinProb ObjectVersionNumber1 PrimaryContactPartyName PrimaryContactPartyId
        PrimaryContactFormattedPhoneNumber PrimaryContactEmailAddress AccountNumber PartyName LocationId
        FormattedAddress City Country PostalCode State BdgtAmount Comments PartyName1 PrSrcNumber
        DownsideAmount UpsideAmount EmailAddress LastAssignedDate LookupCategory LookupValuesId
        OptyCreationDate ExpectAmount PreferredFunctionalCurrency PartyUniqueName PrConRelationshipId
        OptyCreatedBy CrmConversionRate CrmRevenue RevnLineSetEnabledFlag PartyType OptyLastUpdateDate
        OptyLastUpdatedBy SalesChannelCd LineOfBusinessCode PhonePreferenceExistsFlag PartyUniqueName1
        PrimaryOrganizationName SalesAccountId SalesAccountUniqueName ConsumerFirstName ConsumerLastName
        PrimaryContactFirstName PrimaryContactLastName LastAssignedTimestamp OpportunityContact ChildRevenue
        Note OpportunityReference OpportunityCompetitor2 OpportunityCompetitor3 OpportunityResource
        OpportunitySource1 OpportunityLead OpportunityResponse RevenueTerritory RevenuePartnerPrimary
        RevenueLineSet CategorySummaryRevenue Appointment SplitRevenue RecurringRevenue");

    // Child rows: the delete operation, the elements of Opportunity that hold them, their key.
    sealed record Child(string[] Elements, string Key, XNamespace Ns);

    static readonly Dictionary<string, Child> Children = new()
    {
        ["deleteOpportunityCompetitor"] = new(new[] { "OpportunityCompetitor2", "OpportunityCompetitor3" }, "OptyCompetitorId", Ns),
        ["deleteOpportunityContact"] = new(new[] { "OpportunityContact" }, "OptyContactId", Ns),
        ["deleteOpportunityLead"] = new(new[] { "OpportunityLead" }, "OptyLeadId", Ns),
        ["deleteOpportunityReference"] = new(new[] { "OpportunityReference" }, "OptyReferenceId", Ns),
        ["deleteOpportunityResource"] = new(new[] { "OpportunityResource" }, "OptyResourceId", Ns),
        ["deleteOpportunityMktResponse"] = new(new[] { "OpportunityResponse" }, "OptyResponseId", Ns),
        ["deleteOpportunitySource"] = new(new[] { "OpportunitySource1" }, "OptySourceId", Ns),
        ["deleteOpportunityRevenue"] = new(new[] { "ChildRevenue" }, "RevnId", RevenueNs),
    };

    protected override Kind[] Kinds => new[] { Opportunity };

    IEnumerable<XElement> Opportunities => Store.Rows(Opportunity.Name);

    public override IEnumerable<XElement> Answer(Call call)
    {
        if (Children.TryGetValue(call.Operation, out Child child))
        {
            XElement request = call.Request.Elements().FirstOrDefault() ?? new XElement("none");
            string key = request.Child(child.Key)?.Value.Trim();
            string optyId = request.Child("OptyId")?.Value.Trim();
            XElement found = Opportunities.Where(o => string.IsNullOrEmpty(optyId) || Opportunity.KeyOf(o) == optyId)
                .SelectMany(o => o.Elements()).FirstOrDefault(e => child.Elements.Contains(e.Name.LocalName) && e.Child(child.Key)?.Value.Trim() == key);
            if (found == null)
                throw new ServiceError("NoRowFound", $"No {child.Elements[0]} with {child.Key} {key}.");
            found.Remove();
            Store.Changed();
            return Enumerable.Empty<XElement>();
        }
        switch (call.Operation)
        {
            case "isSalesAccountUsedInOpportunity":
                string account = call.Text("salesAccountId");
                return new[] { call.Result(Opportunities.Any(o => o.Child("SalesAccountId")?.Value.Trim() == account) ? "true" : "false") };
            case "checkConstraint":
                return call.Args("deleteEntities").Where(d => Opportunities.Any(o => o.Descendants().Any(e =>
                        e.Name.LocalName == d.Child("EntityName")?.Value.Trim() + "Id" && e.Value.Trim() == d.Child("EntityId")?.Value.Trim())))
                    .Select(call.Result).ToList();
            case "doAutoAssignmentAsynchronously":
                // The stub only fetches the opportunity here and assigns nothing, unlike the
                // Fusion service, which runs resource and territory assignment for the opportunity
                // in the background.
                Store.Get(Opportunity, call.Text("optyId"));
                return Enumerable.Empty<XElement>();
        }
        return base.Answer(call);
    }

    // New child rows get their own key (first) and their opportunity's OptyId.
    protected override void Stored(Kind kind, XElement row)
    {
        string optyId = Opportunity.KeyOf(row);
        foreach (Child child in Children.Values)
            foreach (XElement element in row.Elements().Where(e => child.Elements.Contains(e.Name.LocalName)))
            {
                if (string.IsNullOrEmpty(element.Child(child.Key)?.Value))
                {
                    element.Elements().Where(e => e.Name.LocalName == child.Key).Remove();
                    element.AddFirst(new XElement(child.Ns + child.Key, Store.NewKey()));
                }
                if (child.Ns == Ns && element.Child("OptyId") == null)
                    element.Element(child.Ns + child.Key).AddAfterSelf(new XElement(Ns + "OptyId", optyId));
            }
    }
}
