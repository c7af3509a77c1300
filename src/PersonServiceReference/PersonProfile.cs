namespace FusionApplicationAccelerator.PersonServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/")]
    public class PersonProfile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long personProfileIdField;
        
        private bool personProfileIdFieldSpecified;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string personNameField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string createdByField;
        
        private string lastUpdateLoginField;
        
        private System.Nullable<long> requestIdField;
        
        private bool requestIdFieldSpecified;
        
        private string personPreNameAdjunctField;
        
        private string personFirstNameField;
        
        private string personMiddleNameField;
        
        private string personLastNameField;
        
        private string personNameSuffixField;
        
        private string personTitleField;
        
        private string personAcademicTitleField;
        
        private string personPreviousLastNameField;
        
        private string personInitialsField;
        
        private string jgzzFiscalCodeField;
        
        private System.Nullable<System.DateTime> dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private string placeOfBirthField;
        
        private System.Nullable<System.DateTime> dateOfDeathField;
        
        private bool dateOfDeathFieldSpecified;
        
        private string genderField;
        
        private string declaredEthnicityField;
        
        private string maritalStatusField;
        
        private System.Nullable<System.DateTime> maritalStatusEffectiveDateField;
        
        private bool maritalStatusEffectiveDateFieldSpecified;
        
        private AmountType personalIncomeAmountField;
        
        private string rentOwnIndField;
        
        private string lastKnownGPSField;
        
        private System.DateTime effectiveStartDateField;
        
        private bool effectiveStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> effectiveEndDateField;
        
        private bool effectiveEndDateFieldSpecified;
        
        private System.Nullable<bool> internalFlagField;
        
        private bool internalFlagFieldSpecified;
        
        private string statusField;
        
        private string createdByModuleField;
        
        private System.Nullable<bool> deceasedFlagField;
        
        private bool deceasedFlagFieldSpecified;
        
        private string commentsField;
        
        private string personLastNamePrefixField;
        
        private string personSecondLastNameField;
        
        private string preferredFunctionalCurrencyField;
        
        private string origSystemField;
        
        private string origSystemReferenceField;
        
        private System.Nullable<int> effectiveSequenceField;
        
        private bool effectiveSequenceFieldSpecified;
        
        private System.Nullable<bool> headOfHouseholdFlagField;
        
        private bool headOfHouseholdFlagFieldSpecified;
        
        private AmountType householdIncomeAmountField;
        
        private System.Nullable<decimal> householdSizeField;
        
        private bool householdSizeFieldSpecified;
        
        private string effectiveLatestChangeField;
        
        private System.Nullable<bool> suffixOverriddenFlagField;
        
        private bool suffixOverriddenFlagFieldSpecified;
        
        private string uniqueNameSuffixField;
        
        private string corpCurrencyCodeField;
        
        private string curcyConvRateTypeField;
        
        private string currencyCodeField;
        
        private string partyNumberField;
        
        private string salutationField;
        
        private string certReasonCodeField;
        
        private string certificationLevelField;
        
        private string preferredContactMethodField;
        
        private System.Nullable<long> preferredContactPersonIdField;
        
        private bool preferredContactPersonIdFieldSpecified;
        
        private string primaryAddressLine1Field;
        
        private string primaryAddressLine2Field;
        
        private string primaryAddressLine3Field;
        
        private string primaryAddressLine4Field;
        
        private string aliasField;
        
        private string primaryAddressCityField;
        
        private string primaryAddressCountryField;
        
        private string primaryAddressCountyField;
        
        private string primaryEmailAddressField;
        
        private string primaryFormattedAddressField;
        
        private string primaryFormattedPhoneNumberField;
        
        private string primaryLanguageField;
        
        private string partyUniqueNameField;
        
        private string primaryAddressPostalCodeField;
        
        private string preferredContactEmailField;
        
        private string preferredContactNameField;
        
        private string preferredContactPhoneField;
        
        private string preferredContactURLField;
        
        private string preferredNameField;
        
        private System.Nullable<long> preferredNameIdField;
        
        private bool preferredNameIdFieldSpecified;
        
        private System.Nullable<long> primaryEmailIdField;
        
        private bool primaryEmailIdFieldSpecified;
        
        private string primaryPhoneAreaCodeField;
        
        private System.Nullable<long> primaryPhoneIdField;
        
        private bool primaryPhoneIdFieldSpecified;
        
        private string primaryPhoneCountryCodeField;
        
        private string primaryPhoneExtensionField;
        
        private string primaryPhoneLineTypeField;
        
        private string primaryPhoneNumberField;
        
        private string primaryPhonePurposeField;
        
        private System.Nullable<long> primaryWebIdField;
        
        private bool primaryWebIdFieldSpecified;
        
        private string pronunciationField;
        
        private string primaryAddressProvinceField;
        
        private string primaryAddressStateField;
        
        private string primaryURLField;
        
        private System.Nullable<bool> validatedFlagField;
        
        private bool validatedFlagFieldSpecified;
        
        private System.Nullable<decimal> primaryAddressLatitudeField;
        
        private bool primaryAddressLatitudeFieldSpecified;
        
        private System.Nullable<decimal> primaryAddressLongitudeField;
        
        private bool primaryAddressLongitudeFieldSpecified;
        
        private long primaryAddressLocationIdField;
        
        private bool primaryAddressLocationIdFieldSpecified;
        
        private System.Nullable<bool> favoriteContactFlagField;
        
        private bool favoriteContactFlagFieldSpecified;
        
        private System.Nullable<decimal> distanceField;
        
        private bool distanceFieldSpecified;
        
        private string salesAffinityCodeField;
        
        private string salesBuyingRoleCodeField;
        
        private string departmentCodeField;
        
        private string departmentField;
        
        private string jobTitleCodeField;
        
        private string jobTitleField;
        
        private System.Nullable<bool> doNotCallFlagField;
        
        private bool doNotCallFlagFieldSpecified;
        
        private System.Nullable<bool> doNotContactFlagField;
        
        private bool doNotContactFlagFieldSpecified;
        
        private System.Nullable<bool> doNotEmailFlagField;
        
        private bool doNotEmailFlagFieldSpecified;
        
        private System.Nullable<bool> doNotMailFlagField;
        
        private bool doNotMailFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> lastContactDateField;
        
        private bool lastContactDateFieldSpecified;
        
        private System.Nullable<long> primaryCustomerIdField;
        
        private bool primaryCustomerIdFieldSpecified;
        
        private System.Nullable<long> primaryCustomerRelationshipIdField;
        
        private bool primaryCustomerRelationshipIdFieldSpecified;
        
        private string primaryCustomerNameField;
        
        private System.Nullable<System.DateTime> lastSourceUpdateDateField;
        
        private bool lastSourceUpdateDateFieldSpecified;
        
        private string lastUpdateSourceSystemField;
        
        private string dataCloudStatusField;
        
        private System.Nullable<System.DateTime> lastEnrichmentDateField;
        
        private bool lastEnrichmentDateFieldSpecified;
        
        private PersonInformation personInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PersonProfileId {
            get {
                return this.personProfileIdField;
            }
            set {
                this.personProfileIdField = value;
                this.RaisePropertyChanged("PersonProfileId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonProfileIdSpecified {
            get {
                return this.personProfileIdFieldSpecified;
            }
            set {
                this.personProfileIdFieldSpecified = value;
                this.RaisePropertyChanged("PersonProfileIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
                this.RaisePropertyChanged("PersonName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PersonInitials {
            get {
                return this.personInitialsField;
            }
            set {
                this.personInitialsField = value;
                this.RaisePropertyChanged("PersonInitials");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string JgzzFiscalCode {
            get {
                return this.jgzzFiscalCodeField;
            }
            set {
                this.jgzzFiscalCodeField = value;
                this.RaisePropertyChanged("JgzzFiscalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("DateOfBirth");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
                this.RaisePropertyChanged("PlaceOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> DateOfDeath {
            get {
                return this.dateOfDeathField;
            }
            set {
                this.dateOfDeathField = value;
                this.RaisePropertyChanged("DateOfDeath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfDeathSpecified {
            get {
                return this.dateOfDeathFieldSpecified;
            }
            set {
                this.dateOfDeathFieldSpecified = value;
                this.RaisePropertyChanged("DateOfDeathSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string DeclaredEthnicity {
            get {
                return this.declaredEthnicityField;
            }
            set {
                this.declaredEthnicityField = value;
                this.RaisePropertyChanged("DeclaredEthnicity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
                this.RaisePropertyChanged("MaritalStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> MaritalStatusEffectiveDate {
            get {
                return this.maritalStatusEffectiveDateField;
            }
            set {
                this.maritalStatusEffectiveDateField = value;
                this.RaisePropertyChanged("MaritalStatusEffectiveDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaritalStatusEffectiveDateSpecified {
            get {
                return this.maritalStatusEffectiveDateFieldSpecified;
            }
            set {
                this.maritalStatusEffectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("MaritalStatusEffectiveDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public AmountType PersonalIncomeAmount {
            get {
                return this.personalIncomeAmountField;
            }
            set {
                this.personalIncomeAmountField = value;
                this.RaisePropertyChanged("PersonalIncomeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string RentOwnInd {
            get {
                return this.rentOwnIndField;
            }
            set {
                this.rentOwnIndField = value;
                this.RaisePropertyChanged("RentOwnInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string LastKnownGPS {
            get {
                return this.lastKnownGPSField;
            }
            set {
                this.lastKnownGPSField = value;
                this.RaisePropertyChanged("LastKnownGPS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=29)]
        public System.DateTime EffectiveStartDate {
            get {
                return this.effectiveStartDateField;
            }
            set {
                this.effectiveStartDateField = value;
                this.RaisePropertyChanged("EffectiveStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveStartDateSpecified {
            get {
                return this.effectiveStartDateFieldSpecified;
            }
            set {
                this.effectiveStartDateFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> EffectiveEndDate {
            get {
                return this.effectiveEndDateField;
            }
            set {
                this.effectiveEndDateField = value;
                this.RaisePropertyChanged("EffectiveEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveEndDateSpecified {
            get {
                return this.effectiveEndDateFieldSpecified;
            }
            set {
                this.effectiveEndDateFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> InternalFlag {
            get {
                return this.internalFlagField;
            }
            set {
                this.internalFlagField = value;
                this.RaisePropertyChanged("InternalFlag");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> DeceasedFlag {
            get {
                return this.deceasedFlagField;
            }
            set {
                this.deceasedFlagField = value;
                this.RaisePropertyChanged("DeceasedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeceasedFlagSpecified {
            get {
                return this.deceasedFlagFieldSpecified;
            }
            set {
                this.deceasedFlagFieldSpecified = value;
                this.RaisePropertyChanged("DeceasedFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string PreferredFunctionalCurrency {
            get {
                return this.preferredFunctionalCurrencyField;
            }
            set {
                this.preferredFunctionalCurrencyField = value;
                this.RaisePropertyChanged("PreferredFunctionalCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string OrigSystem {
            get {
                return this.origSystemField;
            }
            set {
                this.origSystemField = value;
                this.RaisePropertyChanged("OrigSystem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> EffectiveSequence {
            get {
                return this.effectiveSequenceField;
            }
            set {
                this.effectiveSequenceField = value;
                this.RaisePropertyChanged("EffectiveSequence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveSequenceSpecified {
            get {
                return this.effectiveSequenceFieldSpecified;
            }
            set {
                this.effectiveSequenceFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveSequenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> HeadOfHouseholdFlag {
            get {
                return this.headOfHouseholdFlagField;
            }
            set {
                this.headOfHouseholdFlagField = value;
                this.RaisePropertyChanged("HeadOfHouseholdFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadOfHouseholdFlagSpecified {
            get {
                return this.headOfHouseholdFlagFieldSpecified;
            }
            set {
                this.headOfHouseholdFlagFieldSpecified = value;
                this.RaisePropertyChanged("HeadOfHouseholdFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public AmountType HouseholdIncomeAmount {
            get {
                return this.householdIncomeAmountField;
            }
            set {
                this.householdIncomeAmountField = value;
                this.RaisePropertyChanged("HouseholdIncomeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> HouseholdSize {
            get {
                return this.householdSizeField;
            }
            set {
                this.householdSizeField = value;
                this.RaisePropertyChanged("HouseholdSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdSizeSpecified {
            get {
                return this.householdSizeFieldSpecified;
            }
            set {
                this.householdSizeFieldSpecified = value;
                this.RaisePropertyChanged("HouseholdSizeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string EffectiveLatestChange {
            get {
                return this.effectiveLatestChangeField;
            }
            set {
                this.effectiveLatestChangeField = value;
                this.RaisePropertyChanged("EffectiveLatestChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> SuffixOverriddenFlag {
            get {
                return this.suffixOverriddenFlagField;
            }
            set {
                this.suffixOverriddenFlagField = value;
                this.RaisePropertyChanged("SuffixOverriddenFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuffixOverriddenFlagSpecified {
            get {
                return this.suffixOverriddenFlagFieldSpecified;
            }
            set {
                this.suffixOverriddenFlagFieldSpecified = value;
                this.RaisePropertyChanged("SuffixOverriddenFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string UniqueNameSuffix {
            get {
                return this.uniqueNameSuffixField;
            }
            set {
                this.uniqueNameSuffixField = value;
                this.RaisePropertyChanged("UniqueNameSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string PartyNumber {
            get {
                return this.partyNumberField;
            }
            set {
                this.partyNumberField = value;
                this.RaisePropertyChanged("PartyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string CertReasonCode {
            get {
                return this.certReasonCodeField;
            }
            set {
                this.certReasonCodeField = value;
                this.RaisePropertyChanged("CertReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string CertificationLevel {
            get {
                return this.certificationLevelField;
            }
            set {
                this.certificationLevelField = value;
                this.RaisePropertyChanged("CertificationLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<long> PreferredContactPersonId {
            get {
                return this.preferredContactPersonIdField;
            }
            set {
                this.preferredContactPersonIdField = value;
                this.RaisePropertyChanged("PreferredContactPersonId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string PrimaryAddressLine1 {
            get {
                return this.primaryAddressLine1Field;
            }
            set {
                this.primaryAddressLine1Field = value;
                this.RaisePropertyChanged("PrimaryAddressLine1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string PrimaryAddressLine2 {
            get {
                return this.primaryAddressLine2Field;
            }
            set {
                this.primaryAddressLine2Field = value;
                this.RaisePropertyChanged("PrimaryAddressLine2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string PrimaryAddressLine3 {
            get {
                return this.primaryAddressLine3Field;
            }
            set {
                this.primaryAddressLine3Field = value;
                this.RaisePropertyChanged("PrimaryAddressLine3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string PrimaryAddressLine4 {
            get {
                return this.primaryAddressLine4Field;
            }
            set {
                this.primaryAddressLine4Field = value;
                this.RaisePropertyChanged("PrimaryAddressLine4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string PrimaryAddressCity {
            get {
                return this.primaryAddressCityField;
            }
            set {
                this.primaryAddressCityField = value;
                this.RaisePropertyChanged("PrimaryAddressCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string PrimaryAddressCountry {
            get {
                return this.primaryAddressCountryField;
            }
            set {
                this.primaryAddressCountryField = value;
                this.RaisePropertyChanged("PrimaryAddressCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string PrimaryAddressCounty {
            get {
                return this.primaryAddressCountyField;
            }
            set {
                this.primaryAddressCountyField = value;
                this.RaisePropertyChanged("PrimaryAddressCounty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string PrimaryEmailAddress {
            get {
                return this.primaryEmailAddressField;
            }
            set {
                this.primaryEmailAddressField = value;
                this.RaisePropertyChanged("PrimaryEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string PrimaryFormattedAddress {
            get {
                return this.primaryFormattedAddressField;
            }
            set {
                this.primaryFormattedAddressField = value;
                this.RaisePropertyChanged("PrimaryFormattedAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string PrimaryFormattedPhoneNumber {
            get {
                return this.primaryFormattedPhoneNumberField;
            }
            set {
                this.primaryFormattedPhoneNumberField = value;
                this.RaisePropertyChanged("PrimaryFormattedPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string PrimaryLanguage {
            get {
                return this.primaryLanguageField;
            }
            set {
                this.primaryLanguageField = value;
                this.RaisePropertyChanged("PrimaryLanguage");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string PrimaryAddressPostalCode {
            get {
                return this.primaryAddressPostalCodeField;
            }
            set {
                this.primaryAddressPostalCodeField = value;
                this.RaisePropertyChanged("PrimaryAddressPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string PreferredContactEmail {
            get {
                return this.preferredContactEmailField;
            }
            set {
                this.preferredContactEmailField = value;
                this.RaisePropertyChanged("PreferredContactEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public string PreferredContactName {
            get {
                return this.preferredContactNameField;
            }
            set {
                this.preferredContactNameField = value;
                this.RaisePropertyChanged("PreferredContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string PreferredContactPhone {
            get {
                return this.preferredContactPhoneField;
            }
            set {
                this.preferredContactPhoneField = value;
                this.RaisePropertyChanged("PreferredContactPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public string PreferredContactURL {
            get {
                return this.preferredContactURLField;
            }
            set {
                this.preferredContactURLField = value;
                this.RaisePropertyChanged("PreferredContactURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<long> PreferredNameId {
            get {
                return this.preferredNameIdField;
            }
            set {
                this.preferredNameIdField = value;
                this.RaisePropertyChanged("PreferredNameId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<long> PrimaryEmailId {
            get {
                return this.primaryEmailIdField;
            }
            set {
                this.primaryEmailIdField = value;
                this.RaisePropertyChanged("PrimaryEmailId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryEmailIdSpecified {
            get {
                return this.primaryEmailIdFieldSpecified;
            }
            set {
                this.primaryEmailIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryEmailIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string PrimaryPhoneAreaCode {
            get {
                return this.primaryPhoneAreaCodeField;
            }
            set {
                this.primaryPhoneAreaCodeField = value;
                this.RaisePropertyChanged("PrimaryPhoneAreaCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<long> PrimaryPhoneId {
            get {
                return this.primaryPhoneIdField;
            }
            set {
                this.primaryPhoneIdField = value;
                this.RaisePropertyChanged("PrimaryPhoneId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryPhoneIdSpecified {
            get {
                return this.primaryPhoneIdFieldSpecified;
            }
            set {
                this.primaryPhoneIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryPhoneIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string PrimaryPhoneCountryCode {
            get {
                return this.primaryPhoneCountryCodeField;
            }
            set {
                this.primaryPhoneCountryCodeField = value;
                this.RaisePropertyChanged("PrimaryPhoneCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string PrimaryPhoneExtension {
            get {
                return this.primaryPhoneExtensionField;
            }
            set {
                this.primaryPhoneExtensionField = value;
                this.RaisePropertyChanged("PrimaryPhoneExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string PrimaryPhoneLineType {
            get {
                return this.primaryPhoneLineTypeField;
            }
            set {
                this.primaryPhoneLineTypeField = value;
                this.RaisePropertyChanged("PrimaryPhoneLineType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string PrimaryPhoneNumber {
            get {
                return this.primaryPhoneNumberField;
            }
            set {
                this.primaryPhoneNumberField = value;
                this.RaisePropertyChanged("PrimaryPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string PrimaryPhonePurpose {
            get {
                return this.primaryPhonePurposeField;
            }
            set {
                this.primaryPhonePurposeField = value;
                this.RaisePropertyChanged("PrimaryPhonePurpose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<long> PrimaryWebId {
            get {
                return this.primaryWebIdField;
            }
            set {
                this.primaryWebIdField = value;
                this.RaisePropertyChanged("PrimaryWebId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryWebIdSpecified {
            get {
                return this.primaryWebIdFieldSpecified;
            }
            set {
                this.primaryWebIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryWebIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public string Pronunciation {
            get {
                return this.pronunciationField;
            }
            set {
                this.pronunciationField = value;
                this.RaisePropertyChanged("Pronunciation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public string PrimaryAddressProvince {
            get {
                return this.primaryAddressProvinceField;
            }
            set {
                this.primaryAddressProvinceField = value;
                this.RaisePropertyChanged("PrimaryAddressProvince");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public string PrimaryAddressState {
            get {
                return this.primaryAddressStateField;
            }
            set {
                this.primaryAddressStateField = value;
                this.RaisePropertyChanged("PrimaryAddressState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public string PrimaryURL {
            get {
                return this.primaryURLField;
            }
            set {
                this.primaryURLField = value;
                this.RaisePropertyChanged("PrimaryURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<bool> ValidatedFlag {
            get {
                return this.validatedFlagField;
            }
            set {
                this.validatedFlagField = value;
                this.RaisePropertyChanged("ValidatedFlag");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<decimal> PrimaryAddressLatitude {
            get {
                return this.primaryAddressLatitudeField;
            }
            set {
                this.primaryAddressLatitudeField = value;
                this.RaisePropertyChanged("PrimaryAddressLatitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryAddressLatitudeSpecified {
            get {
                return this.primaryAddressLatitudeFieldSpecified;
            }
            set {
                this.primaryAddressLatitudeFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryAddressLatitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<decimal> PrimaryAddressLongitude {
            get {
                return this.primaryAddressLongitudeField;
            }
            set {
                this.primaryAddressLongitudeField = value;
                this.RaisePropertyChanged("PrimaryAddressLongitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryAddressLongitudeSpecified {
            get {
                return this.primaryAddressLongitudeFieldSpecified;
            }
            set {
                this.primaryAddressLongitudeFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryAddressLongitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public long PrimaryAddressLocationId {
            get {
                return this.primaryAddressLocationIdField;
            }
            set {
                this.primaryAddressLocationIdField = value;
                this.RaisePropertyChanged("PrimaryAddressLocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryAddressLocationIdSpecified {
            get {
                return this.primaryAddressLocationIdFieldSpecified;
            }
            set {
                this.primaryAddressLocationIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryAddressLocationIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<bool> FavoriteContactFlag {
            get {
                return this.favoriteContactFlagField;
            }
            set {
                this.favoriteContactFlagField = value;
                this.RaisePropertyChanged("FavoriteContactFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FavoriteContactFlagSpecified {
            get {
                return this.favoriteContactFlagFieldSpecified;
            }
            set {
                this.favoriteContactFlagFieldSpecified = value;
                this.RaisePropertyChanged("FavoriteContactFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<decimal> Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
                this.RaisePropertyChanged("Distance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified {
            get {
                return this.distanceFieldSpecified;
            }
            set {
                this.distanceFieldSpecified = value;
                this.RaisePropertyChanged("DistanceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<bool> DoNotCallFlag {
            get {
                return this.doNotCallFlagField;
            }
            set {
                this.doNotCallFlagField = value;
                this.RaisePropertyChanged("DoNotCallFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotCallFlagSpecified {
            get {
                return this.doNotCallFlagFieldSpecified;
            }
            set {
                this.doNotCallFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotCallFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<bool> DoNotContactFlag {
            get {
                return this.doNotContactFlagField;
            }
            set {
                this.doNotContactFlagField = value;
                this.RaisePropertyChanged("DoNotContactFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotContactFlagSpecified {
            get {
                return this.doNotContactFlagFieldSpecified;
            }
            set {
                this.doNotContactFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotContactFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<bool> DoNotEmailFlag {
            get {
                return this.doNotEmailFlagField;
            }
            set {
                this.doNotEmailFlagField = value;
                this.RaisePropertyChanged("DoNotEmailFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotEmailFlagSpecified {
            get {
                return this.doNotEmailFlagFieldSpecified;
            }
            set {
                this.doNotEmailFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotEmailFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<bool> DoNotMailFlag {
            get {
                return this.doNotMailFlagField;
            }
            set {
                this.doNotMailFlagField = value;
                this.RaisePropertyChanged("DoNotMailFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotMailFlagSpecified {
            get {
                return this.doNotMailFlagFieldSpecified;
            }
            set {
                this.doNotMailFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotMailFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<System.DateTime> LastContactDate {
            get {
                return this.lastContactDateField;
            }
            set {
                this.lastContactDateField = value;
                this.RaisePropertyChanged("LastContactDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastContactDateSpecified {
            get {
                return this.lastContactDateFieldSpecified;
            }
            set {
                this.lastContactDateFieldSpecified = value;
                this.RaisePropertyChanged("LastContactDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<long> PrimaryCustomerId {
            get {
                return this.primaryCustomerIdField;
            }
            set {
                this.primaryCustomerIdField = value;
                this.RaisePropertyChanged("PrimaryCustomerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryCustomerIdSpecified {
            get {
                return this.primaryCustomerIdFieldSpecified;
            }
            set {
                this.primaryCustomerIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryCustomerIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<long> PrimaryCustomerRelationshipId {
            get {
                return this.primaryCustomerRelationshipIdField;
            }
            set {
                this.primaryCustomerRelationshipIdField = value;
                this.RaisePropertyChanged("PrimaryCustomerRelationshipId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryCustomerRelationshipIdSpecified {
            get {
                return this.primaryCustomerRelationshipIdFieldSpecified;
            }
            set {
                this.primaryCustomerRelationshipIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryCustomerRelationshipIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string PrimaryCustomerName {
            get {
                return this.primaryCustomerNameField;
            }
            set {
                this.primaryCustomerNameField = value;
                this.RaisePropertyChanged("PrimaryCustomerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<System.DateTime> LastSourceUpdateDate {
            get {
                return this.lastSourceUpdateDateField;
            }
            set {
                this.lastSourceUpdateDateField = value;
                this.RaisePropertyChanged("LastSourceUpdateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSourceUpdateDateSpecified {
            get {
                return this.lastSourceUpdateDateFieldSpecified;
            }
            set {
                this.lastSourceUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("LastSourceUpdateDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public string LastUpdateSourceSystem {
            get {
                return this.lastUpdateSourceSystemField;
            }
            set {
                this.lastUpdateSourceSystemField = value;
                this.RaisePropertyChanged("LastUpdateSourceSystem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public string DataCloudStatus {
            get {
                return this.dataCloudStatusField;
            }
            set {
                this.dataCloudStatusField = value;
                this.RaisePropertyChanged("DataCloudStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=113)]
        public System.Nullable<System.DateTime> LastEnrichmentDate {
            get {
                return this.lastEnrichmentDateField;
            }
            set {
                this.lastEnrichmentDateField = value;
                this.RaisePropertyChanged("LastEnrichmentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEnrichmentDateSpecified {
            get {
                return this.lastEnrichmentDateFieldSpecified;
            }
            set {
                this.lastEnrichmentDateFieldSpecified = value;
                this.RaisePropertyChanged("LastEnrichmentDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public PersonInformation PersonInformation {
            get {
                return this.personInformationField;
            }
            set {
                this.personInformationField = value;
                this.RaisePropertyChanged("PersonInformation");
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
