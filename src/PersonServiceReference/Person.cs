namespace FusionApplicationAccelerator.PersonServiceReference {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Person : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string partyNumberField;
        
        private string partyNameField;
        
        private string partyTypeField;
        
        private System.Nullable<bool> validatedFlagField;
        
        private bool validatedFlagFieldSpecified;
        
        private string lastUpdatedByField;
        
        private string lastUpdateLoginField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private System.Nullable<long> requestIdField;
        
        private bool requestIdFieldSpecified;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string createdByField;
        
        private string origSystemReferenceField;
        
        private string sICCodeField;
        
        private string jgzzFiscalCodeField;
        
        private string personFirstNameField;
        
        private string personPreNameAdjunctField;
        
        private string personLastNameField;
        
        private string personMiddleNameField;
        
        private string personTitleField;
        
        private string personNameSuffixField;
        
        private string personPreviousLastNameField;
        
        private string personAcademicTitleField;
        
        private string countryField;
        
        private string address2Field;
        
        private string address1Field;
        
        private string address4Field;
        
        private string address3Field;
        
        private string postalCodeField;
        
        private string cityField;
        
        private string provinceField;
        
        private string stateField;
        
        private string countyField;
        
        private string statusField;
        
        private string uRLField;
        
        private string sICCodeTypeField;
        
        private string emailAddressField;
        
        private System.Nullable<bool> gSAIndicatorFlagField;
        
        private bool gSAIndicatorFlagFieldSpecified;
        
        private string languageNameField;
        
        private string missionStatementField;
        
        private string categoryCodeField;
        
        private System.Nullable<bool> thirdPartyFlagField;
        
        private bool thirdPartyFlagFieldSpecified;
        
        private string salutationField;
        
        private string createdByModuleField;
        
        private string certReasonCodeField;
        
        private string certificationLevelField;
        
        private string primaryPhonePurposeField;
        
        private System.Nullable<long> primaryPhoneContactPTIdField;
        
        private bool primaryPhoneContactPTIdFieldSpecified;
        
        private string primaryPhoneCountryCodeField;
        
        private string primaryPhoneLineTypeField;
        
        private string primaryPhoneNumberField;
        
        private string primaryPhoneAreaCodeField;
        
        private string preferredContactMethodField;
        
        private string primaryPhoneExtensionField;
        
        private System.Nullable<long> idenAddrLocationIdField;
        
        private bool idenAddrLocationIdFieldSpecified;
        
        private System.Nullable<long> primaryEmailContactPTIdField;
        
        private bool primaryEmailContactPTIdFieldSpecified;
        
        private System.Nullable<long> idenAddrPartySiteIdField;
        
        private bool idenAddrPartySiteIdFieldSpecified;
        
        private string personLastNamePrefixField;
        
        private System.Nullable<long> primaryURLContactPTIdField;
        
        private bool primaryURLContactPTIdFieldSpecified;
        
        private string preferredNameField;
        
        private string personSecondLastNameField;
        
        private System.Nullable<long> preferredNameIdField;
        
        private bool preferredNameIdFieldSpecified;
        
        private System.Nullable<long> preferredContactPersonIdField;
        
        private bool preferredContactPersonIdFieldSpecified;
        
        private System.Nullable<bool> internalFlagField;
        
        private bool internalFlagFieldSpecified;
        
        private string preferredFunctionalCurrencyField;
        
        private string genderField;
        
        private string maritalStatusField;
        
        private string commentsField;
        
        private System.Nullable<System.DateTime> dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private string userGUIDField;
        
        private string partyUniqueNameField;
        
        private string sourceSystemField;
        
        private string sourceSystemReferenceValueField;

        private System.Nullable<System.DateTime> sourceSystemUpdateDateField;

        private bool sourceSystemUpdateDateFieldSpecified;

        private AdditionalPersonName[] additionalPersonNameField;

        private AdditionalPartyId[] additionalPartyIdField;

        private Citizenship[] citizenshipField;

        private Certification[] certificationField;

        private ContactPreference[] contactPreferenceField;

        private CodeAssignment[] codeAssignmentField;

        private CreditRating[] creditRatingField;

        private Education[] educationField;

        private Email[] emailField;

        private EmailDomain[] emailDomainField;

        private FinancialProfile[] financialProfileField;

        private EmploymentHistory[] employmentHistoryField;

        private OriginalSystemReference[] originalSystemReferenceField;

        private InstantMessaging[] instantMessagingField;

        private PersonPartySite[] partySiteField;

        private PartyPreference[] partyPreferenceField;

        private PersonProfile[] personProfileField;

        private PartyUsageAssignment[] partyUsageAssignmentField;

        private PersonLanguage[] personLanguageField;

        private PersonInterest[] personInterestField;

        private Phone[] phoneField;

        private Web[] webField;

        private Relationship[] relationshipField;

        public Person() {
            this.partyTypeField = "PERSON";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyIdSpecified {
            get {
                return this.partyIdFieldSpecified;
            }
            set {
                this.partyIdFieldSpecified = value;
                this.RaisePropertyChanged("PartyIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string PartyNumber {
            get {
                return this.partyNumberField;
            }
            set {
                this.partyNumberField = value;
                this.RaisePropertyChanged("PartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        [System.ComponentModel.DefaultValueAttribute("PERSON")]
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> ValidatedFlag {
            get {
                return this.validatedFlagField;
            }
            set {
                this.validatedFlagField = value;
                this.RaisePropertyChanged("ValidatedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidatedFlagSpecified {
            get {
                return this.validatedFlagFieldSpecified;
            }
            set {
                this.validatedFlagFieldSpecified = value;
                this.RaisePropertyChanged("ValidatedFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
                this.RaisePropertyChanged("CreationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<long> RequestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.RaisePropertyChanged("RequestId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestIdSpecified {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
                this.requestIdFieldSpecified = value;
                this.RaisePropertyChanged("RequestIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("LastUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OrigSystemReference {
            get {
                return this.origSystemReferenceField;
            }
            set {
                this.origSystemReferenceField = value;
                this.RaisePropertyChanged("OrigSystemReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string JgzzFiscalCode {
            get {
                return this.jgzzFiscalCodeField;
            }
            set {
                this.jgzzFiscalCodeField = value;
                this.RaisePropertyChanged("JgzzFiscalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string PersonFirstName {
            get {
                return this.personFirstNameField;
            }
            set {
                this.personFirstNameField = value;
                this.RaisePropertyChanged("PersonFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string PersonPreNameAdjunct {
            get {
                return this.personPreNameAdjunctField;
            }
            set {
                this.personPreNameAdjunctField = value;
                this.RaisePropertyChanged("PersonPreNameAdjunct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string PersonLastName {
            get {
                return this.personLastNameField;
            }
            set {
                this.personLastNameField = value;
                this.RaisePropertyChanged("PersonLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
                this.RaisePropertyChanged("PersonMiddleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string PersonTitle {
            get {
                return this.personTitleField;
            }
            set {
                this.personTitleField = value;
                this.RaisePropertyChanged("PersonTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string PersonNameSuffix {
            get {
                return this.personNameSuffixField;
            }
            set {
                this.personNameSuffixField = value;
                this.RaisePropertyChanged("PersonNameSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PersonPreviousLastName {
            get {
                return this.personPreviousLastNameField;
            }
            set {
                this.personPreviousLastNameField = value;
                this.RaisePropertyChanged("PersonPreviousLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string PersonAcademicTitle {
            get {
                return this.personAcademicTitleField;
            }
            set {
                this.personAcademicTitleField = value;
                this.RaisePropertyChanged("PersonAcademicTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Address4 {
            get {
                return this.address4Field;
            }
            set {
                this.address4Field = value;
                this.RaisePropertyChanged("Address4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
                this.RaisePropertyChanged("Address3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
                this.RaisePropertyChanged("Province");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string SICCodeType {
            get {
                return this.sICCodeTypeField;
            }
            set {
                this.sICCodeTypeField = value;
                this.RaisePropertyChanged("SICCodeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> GSAIndicatorFlag {
            get {
                return this.gSAIndicatorFlagField;
            }
            set {
                this.gSAIndicatorFlagField = value;
                this.RaisePropertyChanged("GSAIndicatorFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GSAIndicatorFlagSpecified {
            get {
                return this.gSAIndicatorFlagFieldSpecified;
            }
            set {
                this.gSAIndicatorFlagFieldSpecified = value;
                this.RaisePropertyChanged("GSAIndicatorFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string LanguageName {
            get {
                return this.languageNameField;
            }
            set {
                this.languageNameField = value;
                this.RaisePropertyChanged("LanguageName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string MissionStatement {
            get {
                return this.missionStatementField;
            }
            set {
                this.missionStatementField = value;
                this.RaisePropertyChanged("MissionStatement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
                this.RaisePropertyChanged("CategoryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> ThirdPartyFlag {
            get {
                return this.thirdPartyFlagField;
            }
            set {
                this.thirdPartyFlagField = value;
                this.RaisePropertyChanged("ThirdPartyFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdPartyFlagSpecified {
            get {
                return this.thirdPartyFlagFieldSpecified;
            }
            set {
                this.thirdPartyFlagFieldSpecified = value;
                this.RaisePropertyChanged("ThirdPartyFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string CreatedByModule {
            get {
                return this.createdByModuleField;
            }
            set {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string CertReasonCode {
            get {
                return this.certReasonCodeField;
            }
            set {
                this.certReasonCodeField = value;
                this.RaisePropertyChanged("CertReasonCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string CertificationLevel {
            get {
                return this.certificationLevelField;
            }
            set {
                this.certificationLevelField = value;
                this.RaisePropertyChanged("CertificationLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string PrimaryPhonePurpose {
            get {
                return this.primaryPhonePurposeField;
            }
            set {
                this.primaryPhonePurposeField = value;
                this.RaisePropertyChanged("PrimaryPhonePurpose");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<long> PrimaryPhoneContactPTId {
            get {
                return this.primaryPhoneContactPTIdField;
            }
            set {
                this.primaryPhoneContactPTIdField = value;
                this.RaisePropertyChanged("PrimaryPhoneContactPTId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryPhoneContactPTIdSpecified {
            get {
                return this.primaryPhoneContactPTIdFieldSpecified;
            }
            set {
                this.primaryPhoneContactPTIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryPhoneContactPTIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string PrimaryPhoneCountryCode {
            get {
                return this.primaryPhoneCountryCodeField;
            }
            set {
                this.primaryPhoneCountryCodeField = value;
                this.RaisePropertyChanged("PrimaryPhoneCountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string PrimaryPhoneLineType {
            get {
                return this.primaryPhoneLineTypeField;
            }
            set {
                this.primaryPhoneLineTypeField = value;
                this.RaisePropertyChanged("PrimaryPhoneLineType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string PrimaryPhoneNumber {
            get {
                return this.primaryPhoneNumberField;
            }
            set {
                this.primaryPhoneNumberField = value;
                this.RaisePropertyChanged("PrimaryPhoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string PrimaryPhoneAreaCode {
            get {
                return this.primaryPhoneAreaCodeField;
            }
            set {
                this.primaryPhoneAreaCodeField = value;
                this.RaisePropertyChanged("PrimaryPhoneAreaCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string PreferredContactMethod {
            get {
                return this.preferredContactMethodField;
            }
            set {
                this.preferredContactMethodField = value;
                this.RaisePropertyChanged("PreferredContactMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string PrimaryPhoneExtension {
            get {
                return this.primaryPhoneExtensionField;
            }
            set {
                this.primaryPhoneExtensionField = value;
                this.RaisePropertyChanged("PrimaryPhoneExtension");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<long> IdenAddrLocationId {
            get {
                return this.idenAddrLocationIdField;
            }
            set {
                this.idenAddrLocationIdField = value;
                this.RaisePropertyChanged("IdenAddrLocationId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdenAddrLocationIdSpecified {
            get {
                return this.idenAddrLocationIdFieldSpecified;
            }
            set {
                this.idenAddrLocationIdFieldSpecified = value;
                this.RaisePropertyChanged("IdenAddrLocationIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<long> PrimaryEmailContactPTId {
            get {
                return this.primaryEmailContactPTIdField;
            }
            set {
                this.primaryEmailContactPTIdField = value;
                this.RaisePropertyChanged("PrimaryEmailContactPTId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryEmailContactPTIdSpecified {
            get {
                return this.primaryEmailContactPTIdFieldSpecified;
            }
            set {
                this.primaryEmailContactPTIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryEmailContactPTIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<long> IdenAddrPartySiteId {
            get {
                return this.idenAddrPartySiteIdField;
            }
            set {
                this.idenAddrPartySiteIdField = value;
                this.RaisePropertyChanged("IdenAddrPartySiteId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdenAddrPartySiteIdSpecified {
            get {
                return this.idenAddrPartySiteIdFieldSpecified;
            }
            set {
                this.idenAddrPartySiteIdFieldSpecified = value;
                this.RaisePropertyChanged("IdenAddrPartySiteIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string PersonLastNamePrefix {
            get {
                return this.personLastNamePrefixField;
            }
            set {
                this.personLastNamePrefixField = value;
                this.RaisePropertyChanged("PersonLastNamePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<long> PrimaryURLContactPTId {
            get {
                return this.primaryURLContactPTIdField;
            }
            set {
                this.primaryURLContactPTIdField = value;
                this.RaisePropertyChanged("PrimaryURLContactPTId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryURLContactPTIdSpecified {
            get {
                return this.primaryURLContactPTIdFieldSpecified;
            }
            set {
                this.primaryURLContactPTIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryURLContactPTIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string PreferredName {
            get {
                return this.preferredNameField;
            }
            set {
                this.preferredNameField = value;
                this.RaisePropertyChanged("PreferredName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string PersonSecondLastName {
            get {
                return this.personSecondLastNameField;
            }
            set {
                this.personSecondLastNameField = value;
                this.RaisePropertyChanged("PersonSecondLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<long> PreferredNameId {
            get {
                return this.preferredNameIdField;
            }
            set {
                this.preferredNameIdField = value;
                this.RaisePropertyChanged("PreferredNameId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredNameIdSpecified {
            get {
                return this.preferredNameIdFieldSpecified;
            }
            set {
                this.preferredNameIdFieldSpecified = value;
                this.RaisePropertyChanged("PreferredNameIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<long> PreferredContactPersonId {
            get {
                return this.preferredContactPersonIdField;
            }
            set {
                this.preferredContactPersonIdField = value;
                this.RaisePropertyChanged("PreferredContactPersonId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredContactPersonIdSpecified {
            get {
                return this.preferredContactPersonIdFieldSpecified;
            }
            set {
                this.preferredContactPersonIdFieldSpecified = value;
                this.RaisePropertyChanged("PreferredContactPersonIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> InternalFlag {
            get {
                return this.internalFlagField;
            }
            set {
                this.internalFlagField = value;
                this.RaisePropertyChanged("InternalFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalFlagSpecified {
            get {
                return this.internalFlagFieldSpecified;
            }
            set {
                this.internalFlagFieldSpecified = value;
                this.RaisePropertyChanged("InternalFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string PreferredFunctionalCurrency {
            get {
                return this.preferredFunctionalCurrencyField;
            }
            set {
                this.preferredFunctionalCurrencyField = value;
                this.RaisePropertyChanged("PreferredFunctionalCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
                this.RaisePropertyChanged("MaritalStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=67)]
        public System.Nullable<System.DateTime> DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("DateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfBirthSpecified {
            get {
                return this.dateOfBirthFieldSpecified;
            }
            set {
                this.dateOfBirthFieldSpecified = value;
                this.RaisePropertyChanged("DateOfBirthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string UserGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.RaisePropertyChanged("UserGUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string PartyUniqueName {
            get {
                return this.partyUniqueNameField;
            }
            set {
                this.partyUniqueNameField = value;
                this.RaisePropertyChanged("PartyUniqueName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string SourceSystem {
            get {
                return this.sourceSystemField;
            }
            set {
                this.sourceSystemField = value;
                this.RaisePropertyChanged("SourceSystem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string SourceSystemReferenceValue {
            get {
                return this.sourceSystemReferenceValueField;
            }
            set {
                this.sourceSystemReferenceValueField = value;
                this.RaisePropertyChanged("SourceSystemReferenceValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<System.DateTime> SourceSystemUpdateDate {
            get {
                return this.sourceSystemUpdateDateField;
            }
            set {
                this.sourceSystemUpdateDateField = value;
                this.RaisePropertyChanged("SourceSystemUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSystemUpdateDateSpecified {
            get {
                return this.sourceSystemUpdateDateFieldSpecified;
            }
            set {
                this.sourceSystemUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("SourceSystemUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalPersonName", Order=73)]
        public AdditionalPersonName[] AdditionalPersonName {
            get {
                return this.additionalPersonNameField;
            }
            set {
                this.additionalPersonNameField = value;
                this.RaisePropertyChanged("AdditionalPersonName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalPartyId", Order=74)]
        public AdditionalPartyId[] AdditionalPartyId {
            get {
                return this.additionalPartyIdField;
            }
            set {
                this.additionalPartyIdField = value;
                this.RaisePropertyChanged("AdditionalPartyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Citizenship", Order=75)]
        public Citizenship[] Citizenship {
            get {
                return this.citizenshipField;
            }
            set {
                this.citizenshipField = value;
                this.RaisePropertyChanged("Citizenship");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Certification", Order=76)]
        public Certification[] Certification {
            get {
                return this.certificationField;
            }
            set {
                this.certificationField = value;
                this.RaisePropertyChanged("Certification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContactPreference", Order=77)]
        public ContactPreference[] ContactPreference {
            get {
                return this.contactPreferenceField;
            }
            set {
                this.contactPreferenceField = value;
                this.RaisePropertyChanged("ContactPreference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeAssignment", Order=78)]
        public CodeAssignment[] CodeAssignment {
            get {
                return this.codeAssignmentField;
            }
            set {
                this.codeAssignmentField = value;
                this.RaisePropertyChanged("CodeAssignment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CreditRating", Order=79)]
        public CreditRating[] CreditRating {
            get {
                return this.creditRatingField;
            }
            set {
                this.creditRatingField = value;
                this.RaisePropertyChanged("CreditRating");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Education", Order=80)]
        public Education[] Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
                this.RaisePropertyChanged("Education");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Email", Order=81)]
        public Email[] Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EmailDomain", Order=82)]
        public EmailDomain[] EmailDomain {
            get {
                return this.emailDomainField;
            }
            set {
                this.emailDomainField = value;
                this.RaisePropertyChanged("EmailDomain");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FinancialProfile", Order=83)]
        public FinancialProfile[] FinancialProfile {
            get {
                return this.financialProfileField;
            }
            set {
                this.financialProfileField = value;
                this.RaisePropertyChanged("FinancialProfile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EmploymentHistory", Order=84)]
        public EmploymentHistory[] EmploymentHistory {
            get {
                return this.employmentHistoryField;
            }
            set {
                this.employmentHistoryField = value;
                this.RaisePropertyChanged("EmploymentHistory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OriginalSystemReference", Order=85)]
        public OriginalSystemReference[] OriginalSystemReference {
            get {
                return this.originalSystemReferenceField;
            }
            set {
                this.originalSystemReferenceField = value;
                this.RaisePropertyChanged("OriginalSystemReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InstantMessaging", Order=86)]
        public InstantMessaging[] InstantMessaging {
            get {
                return this.instantMessagingField;
            }
            set {
                this.instantMessagingField = value;
                this.RaisePropertyChanged("InstantMessaging");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartySite", Order=87)]
        public PersonPartySite[] PartySite {
            get {
                return this.partySiteField;
            }
            set {
                this.partySiteField = value;
                this.RaisePropertyChanged("PartySite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartyPreference", Order=88)]
        public PartyPreference[] PartyPreference {
            get {
                return this.partyPreferenceField;
            }
            set {
                this.partyPreferenceField = value;
                this.RaisePropertyChanged("PartyPreference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonProfile", Order=89)]
        public PersonProfile[] PersonProfile {
            get {
                return this.personProfileField;
            }
            set {
                this.personProfileField = value;
                this.RaisePropertyChanged("PersonProfile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartyUsageAssignment", Order=90)]
        public PartyUsageAssignment[] PartyUsageAssignment {
            get {
                return this.partyUsageAssignmentField;
            }
            set {
                this.partyUsageAssignmentField = value;
                this.RaisePropertyChanged("PartyUsageAssignment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonLanguage", Order=91)]
        public PersonLanguage[] PersonLanguage {
            get {
                return this.personLanguageField;
            }
            set {
                this.personLanguageField = value;
                this.RaisePropertyChanged("PersonLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonInterest", Order=92)]
        public PersonInterest[] PersonInterest {
            get {
                return this.personInterestField;
            }
            set {
                this.personInterestField = value;
                this.RaisePropertyChanged("PersonInterest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Phone", Order=93)]
        public Phone[] Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Web", Order=94)]
        public Web[] Web {
            get {
                return this.webField;
            }
            set {
                this.webField = value;
                this.RaisePropertyChanged("Web");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Relationship", Order=95)]
        public Relationship[] Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
                this.RaisePropertyChanged("Relationship");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
