namespace FusionApplicationAccelerator.PersonServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/relationshipService/")]
    public class OrganizationContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long orgContactIdField;

        private bool orgContactIdFieldSpecified;

        private long partyRelationshipIdField;

        private bool partyRelationshipIdFieldSpecified;

        private long contactPartyIdField;

        private bool contactPartyIdFieldSpecified;

        private string personFirstNameField;

        private string personLastNameField;

        private string contactNameField;

        private string personPreNameAdjunctField;

        private string personMiddleNameField;

        private string personNameSuffixField;

        private string personPreviousLastNameField;

        private string personAcademicTitleField;

        private string salutationField;

        private string personLastNamePrefixField;

        private string preferredNameField;

        private string personSecondLastNameField;

        private string personLanguageNameField;

        private string personTitleField;

        private string personCertificationLevelField;

        private string personCertReasonCodeField;

        private long customerPartyIdField;

        private bool customerPartyIdFieldSpecified;

        private string customerUniqueNameField;

        private string customerNameField;

        private string customerPartyNumberField;

        private string formattedPhoneNumberField;

        private string emailAddressField;

        private string webUrlField;

        private string commentsField;

        private string contactNumberField;

        private string departmentCodeField;

        private string departmentField;

        private string jobTitleField;

        private System.Nullable<bool> decisionMakerFlagField;

        private bool decisionMakerFlagFieldSpecified;

        private string jobTitleCodeField;

        private System.Nullable<bool> referenceUseFlagField;

        private bool referenceUseFlagFieldSpecified;

        private string rankField;

        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdatedByField;

        private System.DateTime creationDateField;

        private bool creationDateFieldSpecified;

        private string createdByField;

        private string lastUpdateLoginField;

        private System.Nullable<long> requestIdField;

        private bool requestIdFieldSpecified;

        private System.Nullable<long> partySiteIdField;

        private bool partySiteIdFieldSpecified;

        private string origSystemReferenceField;

        private string createdByModuleField;

        private int objectVersionNumberField;

        private bool objectVersionNumberFieldSpecified;

        private string partySiteNameField;

        private string salesAffinityCodeField;

        private string salesAffinityCommentsField;

        private string salesBuyingRoleCodeField;

        private string salesInfluenceLevelCodeField;

        private string formattedAddressField;

        private string preferredContactMethodField;

        private string currencyCodeField;

        private string curcyConvRateTypeField;

        private string corpCurrencyCodeField;

        private System.Nullable<bool> preferredContactFlagField;

        private bool preferredContactFlagFieldSpecified;

        private string contactFormattedAddressField;

        private string contactFormattedMultilineAddressField;

        private string customerEmailAddressField;

        private System.Nullable<bool> primaryCustomerFlagField;

        private bool primaryCustomerFlagFieldSpecified;

        private OrganizationContactRole[] organizationContactRoleField;

        private OriginalSystemReference[] originalSystemReferenceField;

        private OrganizationContactInformation orgContactInformationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long OrgContactId {
            get {
                return this.orgContactIdField;
            }
            set {
                this.orgContactIdField = value;
                this.RaisePropertyChanged("OrgContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgContactIdSpecified {
            get {
                return this.orgContactIdFieldSpecified;
            }
            set {
                this.orgContactIdFieldSpecified = value;
                this.RaisePropertyChanged("OrgContactIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long PartyRelationshipId {
            get {
                return this.partyRelationshipIdField;
            }
            set {
                this.partyRelationshipIdField = value;
                this.RaisePropertyChanged("PartyRelationshipId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyRelationshipIdSpecified {
            get {
                return this.partyRelationshipIdFieldSpecified;
            }
            set {
                this.partyRelationshipIdFieldSpecified = value;
                this.RaisePropertyChanged("PartyRelationshipIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ContactPartyId {
            get {
                return this.contactPartyIdField;
            }
            set {
                this.contactPartyIdField = value;
                this.RaisePropertyChanged("ContactPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPartyIdSpecified {
            get {
                return this.contactPartyIdFieldSpecified;
            }
            set {
                this.contactPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("ContactPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PersonFirstName {
            get {
                return this.personFirstNameField;
            }
            set {
                this.personFirstNameField = value;
                this.RaisePropertyChanged("PersonFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string PersonLastName {
            get {
                return this.personLastNameField;
            }
            set {
                this.personLastNameField = value;
                this.RaisePropertyChanged("PersonLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string PersonPreNameAdjunct {
            get {
                return this.personPreNameAdjunctField;
            }
            set {
                this.personPreNameAdjunctField = value;
                this.RaisePropertyChanged("PersonPreNameAdjunct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
                this.RaisePropertyChanged("PersonMiddleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string PersonNameSuffix {
            get {
                return this.personNameSuffixField;
            }
            set {
                this.personNameSuffixField = value;
                this.RaisePropertyChanged("PersonNameSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string PersonPreviousLastName {
            get {
                return this.personPreviousLastNameField;
            }
            set {
                this.personPreviousLastNameField = value;
                this.RaisePropertyChanged("PersonPreviousLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string PersonAcademicTitle {
            get {
                return this.personAcademicTitleField;
            }
            set {
                this.personAcademicTitleField = value;
                this.RaisePropertyChanged("PersonAcademicTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string PersonLastNamePrefix {
            get {
                return this.personLastNamePrefixField;
            }
            set {
                this.personLastNamePrefixField = value;
                this.RaisePropertyChanged("PersonLastNamePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string PreferredName {
            get {
                return this.preferredNameField;
            }
            set {
                this.preferredNameField = value;
                this.RaisePropertyChanged("PreferredName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string PersonSecondLastName {
            get {
                return this.personSecondLastNameField;
            }
            set {
                this.personSecondLastNameField = value;
                this.RaisePropertyChanged("PersonSecondLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string PersonLanguageName {
            get {
                return this.personLanguageNameField;
            }
            set {
                this.personLanguageNameField = value;
                this.RaisePropertyChanged("PersonLanguageName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string PersonTitle {
            get {
                return this.personTitleField;
            }
            set {
                this.personTitleField = value;
                this.RaisePropertyChanged("PersonTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PersonCertificationLevel {
            get {
                return this.personCertificationLevelField;
            }
            set {
                this.personCertificationLevelField = value;
                this.RaisePropertyChanged("PersonCertificationLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string PersonCertReasonCode {
            get {
                return this.personCertReasonCodeField;
            }
            set {
                this.personCertReasonCodeField = value;
                this.RaisePropertyChanged("PersonCertReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long CustomerPartyId {
            get {
                return this.customerPartyIdField;
            }
            set {
                this.customerPartyIdField = value;
                this.RaisePropertyChanged("CustomerPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPartyIdSpecified {
            get {
                return this.customerPartyIdFieldSpecified;
            }
            set {
                this.customerPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("CustomerPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CustomerUniqueName {
            get {
                return this.customerUniqueNameField;
            }
            set {
                this.customerUniqueNameField = value;
                this.RaisePropertyChanged("CustomerUniqueName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CustomerPartyNumber {
            get {
                return this.customerPartyNumberField;
            }
            set {
                this.customerPartyNumberField = value;
                this.RaisePropertyChanged("CustomerPartyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string FormattedPhoneNumber {
            get {
                return this.formattedPhoneNumberField;
            }
            set {
                this.formattedPhoneNumberField = value;
                this.RaisePropertyChanged("FormattedPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string WebUrl {
            get {
                return this.webUrlField;
            }
            set {
                this.webUrlField = value;
                this.RaisePropertyChanged("WebUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string ContactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                this.contactNumberField = value;
                this.RaisePropertyChanged("ContactNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string DepartmentCode {
            get {
                return this.departmentCodeField;
            }
            set {
                this.departmentCodeField = value;
                this.RaisePropertyChanged("DepartmentCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
                this.RaisePropertyChanged("JobTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> DecisionMakerFlag {
            get {
                return this.decisionMakerFlagField;
            }
            set {
                this.decisionMakerFlagField = value;
                this.RaisePropertyChanged("DecisionMakerFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecisionMakerFlagSpecified {
            get {
                return this.decisionMakerFlagFieldSpecified;
            }
            set {
                this.decisionMakerFlagFieldSpecified = value;
                this.RaisePropertyChanged("DecisionMakerFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string JobTitleCode {
            get {
                return this.jobTitleCodeField;
            }
            set {
                this.jobTitleCodeField = value;
                this.RaisePropertyChanged("JobTitleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> ReferenceUseFlag {
            get {
                return this.referenceUseFlagField;
            }
            set {
                this.referenceUseFlagField = value;
                this.RaisePropertyChanged("ReferenceUseFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceUseFlagSpecified {
            get {
                return this.referenceUseFlagFieldSpecified;
            }
            set {
                this.referenceUseFlagFieldSpecified = value;
                this.RaisePropertyChanged("ReferenceUseFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.RaisePropertyChanged("Rank");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.DateTime LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<long> RequestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.RaisePropertyChanged("RequestId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<long> PartySiteId {
            get {
                return this.partySiteIdField;
            }
            set {
                this.partySiteIdField = value;
                this.RaisePropertyChanged("PartySiteId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartySiteIdSpecified {
            get {
                return this.partySiteIdFieldSpecified;
            }
            set {
                this.partySiteIdFieldSpecified = value;
                this.RaisePropertyChanged("PartySiteIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string OrigSystemReference {
            get {
                return this.origSystemReferenceField;
            }
            set {
                this.origSystemReferenceField = value;
                this.RaisePropertyChanged("OrigSystemReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string CreatedByModule {
            get {
                return this.createdByModuleField;
            }
            set {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int ObjectVersionNumber {
            get {
                return this.objectVersionNumberField;
            }
            set {
                this.objectVersionNumberField = value;
                this.RaisePropertyChanged("ObjectVersionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectVersionNumberSpecified {
            get {
                return this.objectVersionNumberFieldSpecified;
            }
            set {
                this.objectVersionNumberFieldSpecified = value;
                this.RaisePropertyChanged("ObjectVersionNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string PartySiteName {
            get {
                return this.partySiteNameField;
            }
            set {
                this.partySiteNameField = value;
                this.RaisePropertyChanged("PartySiteName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string SalesAffinityCode {
            get {
                return this.salesAffinityCodeField;
            }
            set {
                this.salesAffinityCodeField = value;
                this.RaisePropertyChanged("SalesAffinityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string SalesAffinityComments {
            get {
                return this.salesAffinityCommentsField;
            }
            set {
                this.salesAffinityCommentsField = value;
                this.RaisePropertyChanged("SalesAffinityComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string SalesBuyingRoleCode {
            get {
                return this.salesBuyingRoleCodeField;
            }
            set {
                this.salesBuyingRoleCodeField = value;
                this.RaisePropertyChanged("SalesBuyingRoleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string SalesInfluenceLevelCode {
            get {
                return this.salesInfluenceLevelCodeField;
            }
            set {
                this.salesInfluenceLevelCodeField = value;
                this.RaisePropertyChanged("SalesInfluenceLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string FormattedAddress {
            get {
                return this.formattedAddressField;
            }
            set {
                this.formattedAddressField = value;
                this.RaisePropertyChanged("FormattedAddress");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string CurcyConvRateType {
            get {
                return this.curcyConvRateTypeField;
            }
            set {
                this.curcyConvRateTypeField = value;
                this.RaisePropertyChanged("CurcyConvRateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string CorpCurrencyCode {
            get {
                return this.corpCurrencyCodeField;
            }
            set {
                this.corpCurrencyCodeField = value;
                this.RaisePropertyChanged("CorpCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> PreferredContactFlag {
            get {
                return this.preferredContactFlagField;
            }
            set {
                this.preferredContactFlagField = value;
                this.RaisePropertyChanged("PreferredContactFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredContactFlagSpecified {
            get {
                return this.preferredContactFlagFieldSpecified;
            }
            set {
                this.preferredContactFlagFieldSpecified = value;
                this.RaisePropertyChanged("PreferredContactFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string ContactFormattedAddress {
            get {
                return this.contactFormattedAddressField;
            }
            set {
                this.contactFormattedAddressField = value;
                this.RaisePropertyChanged("ContactFormattedAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string ContactFormattedMultilineAddress {
            get {
                return this.contactFormattedMultilineAddressField;
            }
            set {
                this.contactFormattedMultilineAddressField = value;
                this.RaisePropertyChanged("ContactFormattedMultilineAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string CustomerEmailAddress {
            get {
                return this.customerEmailAddressField;
            }
            set {
                this.customerEmailAddressField = value;
                this.RaisePropertyChanged("CustomerEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> PrimaryCustomerFlag {
            get {
                return this.primaryCustomerFlagField;
            }
            set {
                this.primaryCustomerFlagField = value;
                this.RaisePropertyChanged("PrimaryCustomerFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryCustomerFlagSpecified {
            get {
                return this.primaryCustomerFlagFieldSpecified;
            }
            set {
                this.primaryCustomerFlagFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryCustomerFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrganizationContactRole", Order=60)]
        public OrganizationContactRole[] OrganizationContactRole {
            get {
                return this.organizationContactRoleField;
            }
            set {
                this.organizationContactRoleField = value;
                this.RaisePropertyChanged("OrganizationContactRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OriginalSystemReference", Order=61)]
        public OriginalSystemReference[] OriginalSystemReference {
            get {
                return this.originalSystemReferenceField;
            }
            set {
                this.originalSystemReferenceField = value;
                this.RaisePropertyChanged("OriginalSystemReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public OrganizationContactInformation OrgContactInformation {
            get {
                return this.orgContactInformationField;
            }
            set {
                this.orgContactInformationField = value;
                this.RaisePropertyChanged("OrgContactInformation");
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
