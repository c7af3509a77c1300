#pragma warning disable 1591

namespace FusionApplicationAccelerator.PersonServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/partyService/")]
    public class PartySite : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long partySiteIdField;
        
        private bool partySiteIdFieldSpecified;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private long locationIdField;
        
        private bool locationIdFieldSpecified;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string partySiteNumberField;
        
        private string lastUpdatedByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string createdByField;
        
        private string lastUpdateLoginField;
        
        private System.Nullable<long> requestIdField;
        
        private bool requestIdFieldSpecified;
        
        private string origSystemField;
        
        private string origSystemReferenceField;
        
        private System.Nullable<System.DateTime> startDateActiveField;
        
        private bool startDateActiveFieldSpecified;
        
        private System.Nullable<System.DateTime> endDateActiveField;
        
        private bool endDateActiveFieldSpecified;
        
        private string mailstopField;
        
        private bool identifyingAddressFlagField;
        
        private bool identifyingAddressFlagFieldSpecified;
        
        private string languageField;
        
        private string statusField;
        
        private string partySiteNameField;
        
        private string addresseeField;
        
        private string createdByModuleField;
        
        private string globalLocationNumberField;
        
        private string dUNSNumberCField;
        
        private string commentsField;
        
        private string partySiteTypeField;
        
        private string partyNameDbaField;
        
        private string partyNameDivisionField;
        
        private string partyNameLegalField;
        
        private System.Nullable<long> relationshipIdField;
        
        private bool relationshipIdFieldSpecified;
        
        private string partyUsageCodeField;
        
        private string usageCodeField;
        
        private string formattedAddressField;
        
        private string countryField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string address4Field;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string stateField;
        
        private string provinceField;
        
        private string countyField;
        
        private string addressStyleField;
        
        private System.Nullable<bool> validatedFlagField;
        
        private bool validatedFlagFieldSpecified;
        
        private string addressLinesPhoneticField;
        
        private string postalPlus4CodeField;
        
        private string positionField;
        
        private string locationDirectionsField;
        
        private System.Nullable<System.DateTime> addressExpirationDateField;
        
        private bool addressExpirationDateFieldSpecified;
        
        private string locationLanguageField;
        
        private string validationStatusCodeField;
        
        private System.Nullable<System.DateTime> dateValidatedField;
        
        private bool dateValidatedFieldSpecified;
        
        private System.Nullable<bool> doNotValidateFlagField;
        
        private bool doNotValidateFlagFieldSpecified;
        
        private string houseTypeField;
        
        private string formattedMultilineAddressField;
        
        private string country1Field;
        
        private int objectVersionNumber1Field;
        
        private bool objectVersionNumber1FieldSpecified;
        
        private System.Nullable<bool> contactPreferenceExistFlagField;
        
        private bool contactPreferenceExistFlagFieldSpecified;
        
        private string formattedLocaleAddressField;
        
        private string currencyCodeField;
        
        private string corpCurrencyCodeField;
        
        private string curcyConvRateTypeField;
        
        private System.Nullable<bool> internalFlagField;
        
        private bool internalFlagFieldSpecified;
        
        private bool overallPrimaryFlagField;
        
        private bool overallPrimaryFlagFieldSpecified;
        
        private string emailAddressField;
        
        private System.Nullable<decimal> latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private System.Nullable<decimal> longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private ContactPreference[] contactPreferenceField;
        
        private Eft[] eftField;
        
        private Email[] emailField;
        
        private InstantMessaging[] instantMessagingField;
        
        private OriginalSystemReference[] originalSystemReferenceField;
        
        private PartySiteUse[] partySiteUseField;
        
        private Phone[] phoneField;
        
        private Telex[] telexField;
        
        private Web[] webField;
        
        private PartySiteInformation partySiteInformationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PartySiteId {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationIdSpecified {
            get {
                return this.locationIdFieldSpecified;
            }
            set {
                this.locationIdFieldSpecified = value;
                this.RaisePropertyChanged("LocationIdSpecified");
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
        public string PartySiteNumber {
            get {
                return this.partySiteNumberField;
            }
            set {
                this.partySiteNumberField = value;
                this.RaisePropertyChanged("PartySiteNumber");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> StartDateActive {
            get {
                return this.startDateActiveField;
            }
            set {
                this.startDateActiveField = value;
                this.RaisePropertyChanged("StartDateActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateActiveSpecified {
            get {
                return this.startDateActiveFieldSpecified;
            }
            set {
                this.startDateActiveFieldSpecified = value;
                this.RaisePropertyChanged("StartDateActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> EndDateActive {
            get {
                return this.endDateActiveField;
            }
            set {
                this.endDateActiveField = value;
                this.RaisePropertyChanged("EndDateActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateActiveSpecified {
            get {
                return this.endDateActiveFieldSpecified;
            }
            set {
                this.endDateActiveFieldSpecified = value;
                this.RaisePropertyChanged("EndDateActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Mailstop {
            get {
                return this.mailstopField;
            }
            set {
                this.mailstopField = value;
                this.RaisePropertyChanged("Mailstop");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IdentifyingAddressFlag {
            get {
                return this.identifyingAddressFlagField;
            }
            set {
                this.identifyingAddressFlagField = value;
                this.RaisePropertyChanged("IdentifyingAddressFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentifyingAddressFlagSpecified {
            get {
                return this.identifyingAddressFlagFieldSpecified;
            }
            set {
                this.identifyingAddressFlagFieldSpecified = value;
                this.RaisePropertyChanged("IdentifyingAddressFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string Addressee {
            get {
                return this.addresseeField;
            }
            set {
                this.addresseeField = value;
                this.RaisePropertyChanged("Addressee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string GlobalLocationNumber {
            get {
                return this.globalLocationNumberField;
            }
            set {
                this.globalLocationNumberField = value;
                this.RaisePropertyChanged("GlobalLocationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string DUNSNumberC {
            get {
                return this.dUNSNumberCField;
            }
            set {
                this.dUNSNumberCField = value;
                this.RaisePropertyChanged("DUNSNumberC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string PartySiteType {
            get {
                return this.partySiteTypeField;
            }
            set {
                this.partySiteTypeField = value;
                this.RaisePropertyChanged("PartySiteType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string PartyNameDba {
            get {
                return this.partyNameDbaField;
            }
            set {
                this.partyNameDbaField = value;
                this.RaisePropertyChanged("PartyNameDba");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string PartyNameDivision {
            get {
                return this.partyNameDivisionField;
            }
            set {
                this.partyNameDivisionField = value;
                this.RaisePropertyChanged("PartyNameDivision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string PartyNameLegal {
            get {
                return this.partyNameLegalField;
            }
            set {
                this.partyNameLegalField = value;
                this.RaisePropertyChanged("PartyNameLegal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<long> RelationshipId {
            get {
                return this.relationshipIdField;
            }
            set {
                this.relationshipIdField = value;
                this.RaisePropertyChanged("RelationshipId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipIdSpecified {
            get {
                return this.relationshipIdFieldSpecified;
            }
            set {
                this.relationshipIdFieldSpecified = value;
                this.RaisePropertyChanged("RelationshipIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string PartyUsageCode {
            get {
                return this.partyUsageCodeField;
            }
            set {
                this.partyUsageCodeField = value;
                this.RaisePropertyChanged("PartyUsageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string UsageCode {
            get {
                return this.usageCodeField;
            }
            set {
                this.usageCodeField = value;
                this.RaisePropertyChanged("UsageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
                this.RaisePropertyChanged("Address3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string Address4 {
            get {
                return this.address4Field;
            }
            set {
                this.address4Field = value;
                this.RaisePropertyChanged("Address4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
                this.RaisePropertyChanged("Province");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string AddressStyle {
            get {
                return this.addressStyleField;
            }
            set {
                this.addressStyleField = value;
                this.RaisePropertyChanged("AddressStyle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string AddressLinesPhonetic {
            get {
                return this.addressLinesPhoneticField;
            }
            set {
                this.addressLinesPhoneticField = value;
                this.RaisePropertyChanged("AddressLinesPhonetic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string PostalPlus4Code {
            get {
                return this.postalPlus4CodeField;
            }
            set {
                this.postalPlus4CodeField = value;
                this.RaisePropertyChanged("PostalPlus4Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string LocationDirections {
            get {
                return this.locationDirectionsField;
            }
            set {
                this.locationDirectionsField = value;
                this.RaisePropertyChanged("LocationDirections");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=48)]
        public System.Nullable<System.DateTime> AddressExpirationDate {
            get {
                return this.addressExpirationDateField;
            }
            set {
                this.addressExpirationDateField = value;
                this.RaisePropertyChanged("AddressExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressExpirationDateSpecified {
            get {
                return this.addressExpirationDateFieldSpecified;
            }
            set {
                this.addressExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("AddressExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string LocationLanguage {
            get {
                return this.locationLanguageField;
            }
            set {
                this.locationLanguageField = value;
                this.RaisePropertyChanged("LocationLanguage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string ValidationStatusCode {
            get {
                return this.validationStatusCodeField;
            }
            set {
                this.validationStatusCodeField = value;
                this.RaisePropertyChanged("ValidationStatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=51)]
        public System.Nullable<System.DateTime> DateValidated {
            get {
                return this.dateValidatedField;
            }
            set {
                this.dateValidatedField = value;
                this.RaisePropertyChanged("DateValidated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateValidatedSpecified {
            get {
                return this.dateValidatedFieldSpecified;
            }
            set {
                this.dateValidatedFieldSpecified = value;
                this.RaisePropertyChanged("DateValidatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> DoNotValidateFlag {
            get {
                return this.doNotValidateFlagField;
            }
            set {
                this.doNotValidateFlagField = value;
                this.RaisePropertyChanged("DoNotValidateFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotValidateFlagSpecified {
            get {
                return this.doNotValidateFlagFieldSpecified;
            }
            set {
                this.doNotValidateFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotValidateFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string HouseType {
            get {
                return this.houseTypeField;
            }
            set {
                this.houseTypeField = value;
                this.RaisePropertyChanged("HouseType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string FormattedMultilineAddress {
            get {
                return this.formattedMultilineAddressField;
            }
            set {
                this.formattedMultilineAddressField = value;
                this.RaisePropertyChanged("FormattedMultilineAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string Country1 {
            get {
                return this.country1Field;
            }
            set {
                this.country1Field = value;
                this.RaisePropertyChanged("Country1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public int ObjectVersionNumber1 {
            get {
                return this.objectVersionNumber1Field;
            }
            set {
                this.objectVersionNumber1Field = value;
                this.RaisePropertyChanged("ObjectVersionNumber1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectVersionNumber1Specified {
            get {
                return this.objectVersionNumber1FieldSpecified;
            }
            set {
                this.objectVersionNumber1FieldSpecified = value;
                this.RaisePropertyChanged("ObjectVersionNumber1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> ContactPreferenceExistFlag {
            get {
                return this.contactPreferenceExistFlagField;
            }
            set {
                this.contactPreferenceExistFlagField = value;
                this.RaisePropertyChanged("ContactPreferenceExistFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPreferenceExistFlagSpecified {
            get {
                return this.contactPreferenceExistFlagFieldSpecified;
            }
            set {
                this.contactPreferenceExistFlagFieldSpecified = value;
                this.RaisePropertyChanged("ContactPreferenceExistFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string FormattedLocaleAddress {
            get {
                return this.formattedLocaleAddressField;
            }
            set {
                this.formattedLocaleAddressField = value;
                this.RaisePropertyChanged("FormattedLocaleAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool OverallPrimaryFlag {
            get {
                return this.overallPrimaryFlagField;
            }
            set {
                this.overallPrimaryFlagField = value;
                this.RaisePropertyChanged("OverallPrimaryFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverallPrimaryFlagSpecified {
            get {
                return this.overallPrimaryFlagFieldSpecified;
            }
            set {
                this.overallPrimaryFlagFieldSpecified = value;
                this.RaisePropertyChanged("OverallPrimaryFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<decimal> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged("LatitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged("LongitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContactPreference", Order=67)]
        public ContactPreference[] ContactPreference {
            get {
                return this.contactPreferenceField;
            }
            set {
                this.contactPreferenceField = value;
                this.RaisePropertyChanged("ContactPreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Eft", Order=68)]
        public Eft[] Eft {
            get {
                return this.eftField;
            }
            set {
                this.eftField = value;
                this.RaisePropertyChanged("Eft");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Email", Order=69)]
        public Email[] Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InstantMessaging", Order=70)]
        public InstantMessaging[] InstantMessaging {
            get {
                return this.instantMessagingField;
            }
            set {
                this.instantMessagingField = value;
                this.RaisePropertyChanged("InstantMessaging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OriginalSystemReference", Order=71)]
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
        [System.Xml.Serialization.XmlElementAttribute("PartySiteUse", Order=72)]
        public PartySiteUse[] PartySiteUse {
            get {
                return this.partySiteUseField;
            }
            set {
                this.partySiteUseField = value;
                this.RaisePropertyChanged("PartySiteUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Phone", Order=73)]
        public Phone[] Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Telex", Order=74)]
        public Telex[] Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
                this.RaisePropertyChanged("Telex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Web", Order=75)]
        public Web[] Web {
            get {
                return this.webField;
            }
            set {
                this.webField = value;
                this.RaisePropertyChanged("Web");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public PartySiteInformation PartySiteInformation {
            get {
                return this.partySiteInformationField;
            }
            set {
                this.partySiteInformationField = value;
                this.RaisePropertyChanged("PartySiteInformation");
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

#pragma warning restore 1591
