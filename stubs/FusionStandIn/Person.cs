// A plain stand-in for the Oracle Fusion Applications server, used by the tests and the example.
// PersonService: persons, person profiles, favourite contacts, near-by contacts.
using System.Globalization;
using System.Xml.Linq;

namespace FusionStandIn;

/// <summary>
/// Handles the person operations that it matches itself and passes every other operation to
/// base.Answer, with Person and Profile rows kept in Store. A lookup by original system reference
/// matches a person's own OrigSystemReference, or a nested OriginalSystemReference whose system and
/// reference both match. A usage lookup matches any descendant PartyUsageCode. Favourite contacts
/// live in the favourites map, keyed by the given user name or else the caller's name, and removing
/// an absent one throws NoRowFound. Near-by searches keep profiles that have both coordinates and
/// lie within the given great-circle distance, using a radius of 3958.8 when the unit starts with
/// MI and 6371 otherwise. A missing number parses as 0.
/// </summary>
public sealed class PersonService : FusionService
{
    static readonly XNamespace Ns = "http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/";

    static readonly Kind Person = new("Person", "PartyId", Ns, @"
        PartyId PartyNumber PartyName PartyType ValidatedFlag LastUpdatedBy LastUpdateLogin CreationDate RequestId LastUpdateDate CreatedBy
        OrigSystemReference SICCode JgzzFiscalCode PersonFirstName PersonPreNameAdjunct PersonLastName
        PersonMiddleName PersonTitle PersonNameSuffix PersonPreviousLastName PersonAcademicTitle Country
        Address2 Address1 Address4 Address3 PostalCode City Province State County Status URL SICCodeType
        EmailAddress GSAIndicatorFlag LanguageName MissionStatement CategoryCode ThirdPartyFlag Salutation
        CreatedByModule CertReasonCode CertificationLevel PrimaryPhonePurpose PrimaryPhoneContactPTId
        PrimaryPhoneCountryCode PrimaryPhoneLineType PrimaryPhoneNumber PrimaryPhoneAreaCode
        PreferredContactMethod PrimaryPhoneExtension IdenAddrLocationId PrimaryEmailContactPTId
        IdenAddrPartySiteId PersonLastNamePrefix PrimaryURLContactPTId PreferredName PersonSecondLastName
        PreferredNameId PreferredContactPersonId InternalFlag PreferredFunctionalCurrency Gender
        MaritalStatus Comments DateOfBirth UserGUID PartyUniqueName SourceSystem SourceSystemReferenceValue
        SourceSystemUpdateDate AdditionalPersonName AdditionalPartyId Citizenship Certification
        ContactPreference CodeAssignment CreditRating Education Email EmailDomain FinancialProfile
        EmploymentHistory OriginalSystemReference InstantMessaging PartySite PartyPreference PersonProfile
        PartyUsageAssignment PersonLanguage PersonInterest Phone Web Relationship");

    static readonly Kind Profile = new("PersonProfile", "PartyId", Ns, @"
        PersonProfileId PartyId PersonName LastUpdateDate LastUpdatedBy CreationDate CreatedBy
        LastUpdateLogin RequestId PersonPreNameAdjunct PersonFirstName PersonMiddleName PersonLastName
        PersonNameSuffix PersonTitle PersonAcademicTitle PersonPreviousLastName PersonInitials
        JgzzFiscalCode DateOfBirth PlaceOfBirth DateOfDeath Gender DeclaredEthnicity MaritalStatus
        MaritalStatusEffectiveDate PersonalIncomeAmount RentOwnInd LastKnownGPS EffectiveStartDate
        EffectiveEndDate InternalFlag Status CreatedByModule DeceasedFlag Comments PersonLastNamePrefix
        PersonSecondLastName PreferredFunctionalCurrency OrigSystem OrigSystemReference EffectiveSequence
        HeadOfHouseholdFlag HouseholdIncomeAmount HouseholdSize EffectiveLatestChange SuffixOverriddenFlag
        UniqueNameSuffix CorpCurrencyCode CurcyConvRateType CurrencyCode PartyNumber Salutation
        CertReasonCode CertificationLevel PreferredContactMethod PreferredContactPersonId
        PrimaryAddressLine1 PrimaryAddressLine2 PrimaryAddressLine3 PrimaryAddressLine4 Alias
        PrimaryAddressCity PrimaryAddressCountry PrimaryAddressCounty PrimaryEmailAddress
        PrimaryFormattedAddress PrimaryFormattedPhoneNumber PrimaryLanguage PartyUniqueName
        PrimaryAddressPostalCode PreferredContactEmail PreferredContactName PreferredContactPhone
        PreferredContactURL PreferredName PreferredNameId PrimaryEmailId PrimaryPhoneAreaCode PrimaryPhoneId
        PrimaryPhoneCountryCode PrimaryPhoneExtension PrimaryPhoneLineType PrimaryPhoneNumber
        PrimaryPhonePurpose PrimaryWebId Pronunciation PrimaryAddressProvince PrimaryAddressState PrimaryURL
        ValidatedFlag PrimaryAddressLatitude PrimaryAddressLongitude PrimaryAddressLocationId
        FavoriteContactFlag Distance SalesAffinityCode SalesBuyingRoleCode DepartmentCode Department
        JobTitleCode JobTitle DoNotCallFlag DoNotContactFlag DoNotEmailFlag DoNotMailFlag LastContactDate
        PrimaryCustomerId PrimaryCustomerRelationshipId PrimaryCustomerName LastSourceUpdateDate
        LastUpdateSourceSystem DataCloudStatus LastEnrichmentDate PersonInformation");

    readonly Dictionary<string, HashSet<string>> favourites = new();

    protected override Kind[] Kinds => new[] { Person, Profile };

    IEnumerable<XElement> Persons => Store.Rows(Person.Name);

    public override IEnumerable<XElement> Answer(Call call)
    {
        switch (call.Operation)
        {
            case "getPersonByOriginalSystemReference":
                string system = call.Text("bindOrigSystem"), reference = call.Text("bindOrigSystemReference");
                var bySource = Persons.Where(p => p.Child("OrigSystemReference")?.Value.Trim() == reference
                    || p.Elements().Any(e => e.Name.LocalName == "OriginalSystemReference"
                                             && e.Child("OrigSystem")?.Value.Trim() == system && e.Child("OrigSystemReference")?.Value.Trim() == reference));
                return new[] { call.Wrapped(Ns, Store.Select(bySource, call.Arg("findCriteria"))) };
            case "getPersonsFilteredByPartyUsageCode":
            case "getPersonsFilteredByPartyUsageFilterRuleCode":
                string usage = call.Text("bindPartyUsageCode") ?? call.Text("bindPartyUsageFrCode");
                var byUsage = Persons.Where(p => p.Descendants().Any(e => e.Name.LocalName == "PartyUsageCode" && e.Value.Trim() == usage));
                return new[] { call.Wrapped(Ns, Store.Select(byUsage, call.Arg("findCriteria"))) };
            case "addFavoriteContact":
                string contact = Person.KeyOf(Store.Get(Person, call.Text("contactPartyId")));
                string user = call.Text("userName") ?? call.Caller.Name;
                if (!favourites.TryGetValue(user, out var set))
                    favourites[user] = set = new HashSet<string>();
                set.Add(contact);
                return Enumerable.Empty<XElement>();
            case "removeFavoriteContact":
                string removed = call.Text("contactPartyId");
                if (!favourites.TryGetValue(call.Text("userName") ?? call.Caller.Name, out var list) || !list.Remove(removed))
                    throw new ServiceError("NoRowFound", $"{removed} is not a favourite contact.");
                return Enumerable.Empty<XElement>();
            case "getNearByContacts":
                return NearBy(call, Number(call.Text("latitude")), Number(call.Text("longitude")));
            case "getNearByContactsByLocationId":
                string location = call.Text("locationId");
                XElement at = Store.Rows(Profile.Name).FirstOrDefault(p => p.Child("PrimaryAddressLocationId")?.Value.Trim() == location)
                    ?? throw new ServiceError("NoRowFound", $"No contact at location {location}.");
                return NearBy(call, Number(at.Child("PrimaryAddressLatitude")?.Value), Number(at.Child("PrimaryAddressLongitude")?.Value));
        }
        return base.Answer(call);
    }

    // Person rows come back in a PersonResult (one result, rows as Value), except from get and delete.
    protected override IEnumerable<XElement> Results(Call call, string verb, Kind kind, List<XElement> rows) =>
        kind == Person && verb is "create" or "update" or "merge" or "find" or "process"
            ? new[] { call.Wrapped(Ns, rows) }
            : base.Results(call, verb, kind, rows);

    IEnumerable<XElement> NearBy(Call call, double latitude, double longitude)
    {
        double distance = Number(call.Text("distance"));
        double radius = (call.Text("unitOfMeasure") ?? "").StartsWith("MI", StringComparison.OrdinalIgnoreCase) ? 3958.8 : 6371.0;
        return Store.Rows(Profile.Name).Where(p => p.Child("PrimaryAddressLatitude") != null && p.Child("PrimaryAddressLongitude") != null
                && Distance(latitude, longitude, Number(p.Child("PrimaryAddressLatitude").Value), Number(p.Child("PrimaryAddressLongitude").Value), radius) <= distance)
            .Select(call.Result).ToList();
    }

    static double Distance(double lat1, double lon1, double lat2, double lon2, double radius)
    {
        double r = Math.PI / 180;
        double a = Math.Pow(Math.Sin((lat2 - lat1) * r / 2), 2)
                   + Math.Cos(lat1 * r) * Math.Cos(lat2 * r) * Math.Pow(Math.Sin((lon2 - lon1) * r / 2), 2);
        return 2 * radius * Math.Asin(Math.Sqrt(a));
    }

    static double Number(string text) => double.Parse(text ?? "0", CultureInfo.InvariantCulture);
}
