namespace FusionApplicationAccelerator.PersonServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/relationshipService/")]
    public class Relationship : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long relationshipRecIdField;
        
        private bool relationshipRecIdFieldSpecified;
        
        private long relationshipIdField;
        
        private bool relationshipIdFieldSpecified;
        
        private long subjectIdField;
        
        private bool subjectIdFieldSpecified;
        
        private string subjectTypeField;
        
        private string subjectTableNameField;
        
        private long objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string objectTypeField;
        
        private string objectTableNameField;
        
        private string relationshipCodeField;
        
        private string relationshipTypeField;
        
        private string roleField;
        
        private string commentsField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private string statusField;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private System.Nullable<long> requestIdField;
        
        private bool requestIdFieldSpecified;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private string createdByModuleField;
        
        private string additionalInformation1Field;
        
        private string additionalInformation2Field;
        
        private string additionalInformation3Field;
        
        private string additionalInformation4Field;
        
        private string additionalInformation5Field;
        
        private string additionalInformation6Field;
        
        private string additionalInformation7Field;
        
        private string additionalInformation8Field;
        
        private string additionalInformation9Field;
        
        private string additionalInformation10Field;
        
        private string additionalInformation11Field;
        
        private string additionalInformation12Field;
        
        private string additionalInformation13Field;
        
        private string additionalInformation14Field;
        
        private string additionalInformation15Field;
        
        private string additionalInformation16Field;
        
        private string additionalInformation17Field;
        
        private string additionalInformation18Field;
        
        private string additionalInformation19Field;
        
        private string additionalInformation20Field;
        
        private string additionalInformation21Field;
        
        private string additionalInformation22Field;
        
        private string additionalInformation23Field;
        
        private string additionalInformation24Field;
        
        private string additionalInformation25Field;
        
        private string additionalInformation26Field;
        
        private string additionalInformation27Field;
        
        private string additionalInformation28Field;
        
        private string additionalInformation29Field;
        
        private string additionalInformation30Field;
        
        private string directionCodeField;
        
        private System.Nullable<decimal> percentageOwnershipField;
        
        private bool percentageOwnershipFieldSpecified;
        
        private string objectUsageCodeField;
        
        private string subjectUsageCodeField;
        
        private System.Nullable<bool> preferredContactFlagField;
        
        private bool preferredContactFlagFieldSpecified;
        
        private string objectPartyNameField;
        
        private string partyNameField;
        
        private string currencyCodeField;
        
        private string curcyConvRateTypeField;
        
        private string corpCurrencyCodeField;
        
        private System.Nullable<bool> primaryCustomerFlagField;
        
        private bool primaryCustomerFlagFieldSpecified;
        
        private string subjectEmailAddressField;
        
        private string objectEmailAddressField;
        
        private OrganizationContact organizationContactField;
        
        private Phone[] phoneField;
        
        private PartySite[] partySiteField;
        
        private RelationshipInformation relationshipInformationField;
        
        private OriginalSystemReference[] originalSystemReferenceField;
        
        private Email[] emailField;
        
        private PartyUsageAssignment[] partyUsageAssignmentField;
        
        private PartyUsageAssignment[] subjectPartyUsageAssignmentField;
        
        private InstantMessaging[] instantMessagingField;
        
        private Web[] webField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long RelationshipRecId {
            get {
                return this.relationshipRecIdField;
            }
            set {
                this.relationshipRecIdField = value;
                this.RaisePropertyChanged("RelationshipRecId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipRecIdSpecified {
            get {
                return this.relationshipRecIdFieldSpecified;
            }
            set {
                this.relationshipRecIdFieldSpecified = value;
                this.RaisePropertyChanged("RelationshipRecIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long RelationshipId {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
                this.RaisePropertyChanged("SubjectId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectIdSpecified {
            get {
                return this.subjectIdFieldSpecified;
            }
            set {
                this.subjectIdFieldSpecified = value;
                this.RaisePropertyChanged("SubjectIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SubjectType {
            get {
                return this.subjectTypeField;
            }
            set {
                this.subjectTypeField = value;
                this.RaisePropertyChanged("SubjectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SubjectTableName {
            get {
                return this.subjectTableNameField;
            }
            set {
                this.subjectTableNameField = value;
                this.RaisePropertyChanged("SubjectTableName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.RaisePropertyChanged("ObjectId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
                this.RaisePropertyChanged("ObjectIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.RaisePropertyChanged("ObjectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ObjectTableName {
            get {
                return this.objectTableNameField;
            }
            set {
                this.objectTableNameField = value;
                this.RaisePropertyChanged("ObjectTableName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RelationshipCode {
            get {
                return this.relationshipCodeField;
            }
            set {
                this.relationshipCodeField = value;
                this.RaisePropertyChanged("RelationshipCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RelationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
                this.RaisePropertyChanged("RelationshipType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("Role");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=12)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("StartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("EndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string AdditionalInformation1 {
            get {
                return this.additionalInformation1Field;
            }
            set {
                this.additionalInformation1Field = value;
                this.RaisePropertyChanged("AdditionalInformation1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string AdditionalInformation2 {
            get {
                return this.additionalInformation2Field;
            }
            set {
                this.additionalInformation2Field = value;
                this.RaisePropertyChanged("AdditionalInformation2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string AdditionalInformation3 {
            get {
                return this.additionalInformation3Field;
            }
            set {
                this.additionalInformation3Field = value;
                this.RaisePropertyChanged("AdditionalInformation3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string AdditionalInformation4 {
            get {
                return this.additionalInformation4Field;
            }
            set {
                this.additionalInformation4Field = value;
                this.RaisePropertyChanged("AdditionalInformation4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string AdditionalInformation5 {
            get {
                return this.additionalInformation5Field;
            }
            set {
                this.additionalInformation5Field = value;
                this.RaisePropertyChanged("AdditionalInformation5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string AdditionalInformation6 {
            get {
                return this.additionalInformation6Field;
            }
            set {
                this.additionalInformation6Field = value;
                this.RaisePropertyChanged("AdditionalInformation6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string AdditionalInformation7 {
            get {
                return this.additionalInformation7Field;
            }
            set {
                this.additionalInformation7Field = value;
                this.RaisePropertyChanged("AdditionalInformation7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string AdditionalInformation8 {
            get {
                return this.additionalInformation8Field;
            }
            set {
                this.additionalInformation8Field = value;
                this.RaisePropertyChanged("AdditionalInformation8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string AdditionalInformation9 {
            get {
                return this.additionalInformation9Field;
            }
            set {
                this.additionalInformation9Field = value;
                this.RaisePropertyChanged("AdditionalInformation9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string AdditionalInformation10 {
            get {
                return this.additionalInformation10Field;
            }
            set {
                this.additionalInformation10Field = value;
                this.RaisePropertyChanged("AdditionalInformation10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string AdditionalInformation11 {
            get {
                return this.additionalInformation11Field;
            }
            set {
                this.additionalInformation11Field = value;
                this.RaisePropertyChanged("AdditionalInformation11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string AdditionalInformation12 {
            get {
                return this.additionalInformation12Field;
            }
            set {
                this.additionalInformation12Field = value;
                this.RaisePropertyChanged("AdditionalInformation12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string AdditionalInformation13 {
            get {
                return this.additionalInformation13Field;
            }
            set {
                this.additionalInformation13Field = value;
                this.RaisePropertyChanged("AdditionalInformation13");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string AdditionalInformation14 {
            get {
                return this.additionalInformation14Field;
            }
            set {
                this.additionalInformation14Field = value;
                this.RaisePropertyChanged("AdditionalInformation14");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string AdditionalInformation15 {
            get {
                return this.additionalInformation15Field;
            }
            set {
                this.additionalInformation15Field = value;
                this.RaisePropertyChanged("AdditionalInformation15");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string AdditionalInformation16 {
            get {
                return this.additionalInformation16Field;
            }
            set {
                this.additionalInformation16Field = value;
                this.RaisePropertyChanged("AdditionalInformation16");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string AdditionalInformation17 {
            get {
                return this.additionalInformation17Field;
            }
            set {
                this.additionalInformation17Field = value;
                this.RaisePropertyChanged("AdditionalInformation17");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string AdditionalInformation18 {
            get {
                return this.additionalInformation18Field;
            }
            set {
                this.additionalInformation18Field = value;
                this.RaisePropertyChanged("AdditionalInformation18");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string AdditionalInformation19 {
            get {
                return this.additionalInformation19Field;
            }
            set {
                this.additionalInformation19Field = value;
                this.RaisePropertyChanged("AdditionalInformation19");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string AdditionalInformation20 {
            get {
                return this.additionalInformation20Field;
            }
            set {
                this.additionalInformation20Field = value;
                this.RaisePropertyChanged("AdditionalInformation20");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string AdditionalInformation21 {
            get {
                return this.additionalInformation21Field;
            }
            set {
                this.additionalInformation21Field = value;
                this.RaisePropertyChanged("AdditionalInformation21");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string AdditionalInformation22 {
            get {
                return this.additionalInformation22Field;
            }
            set {
                this.additionalInformation22Field = value;
                this.RaisePropertyChanged("AdditionalInformation22");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string AdditionalInformation23 {
            get {
                return this.additionalInformation23Field;
            }
            set {
                this.additionalInformation23Field = value;
                this.RaisePropertyChanged("AdditionalInformation23");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string AdditionalInformation24 {
            get {
                return this.additionalInformation24Field;
            }
            set {
                this.additionalInformation24Field = value;
                this.RaisePropertyChanged("AdditionalInformation24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string AdditionalInformation25 {
            get {
                return this.additionalInformation25Field;
            }
            set {
                this.additionalInformation25Field = value;
                this.RaisePropertyChanged("AdditionalInformation25");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string AdditionalInformation26 {
            get {
                return this.additionalInformation26Field;
            }
            set {
                this.additionalInformation26Field = value;
                this.RaisePropertyChanged("AdditionalInformation26");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string AdditionalInformation27 {
            get {
                return this.additionalInformation27Field;
            }
            set {
                this.additionalInformation27Field = value;
                this.RaisePropertyChanged("AdditionalInformation27");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string AdditionalInformation28 {
            get {
                return this.additionalInformation28Field;
            }
            set {
                this.additionalInformation28Field = value;
                this.RaisePropertyChanged("AdditionalInformation28");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string AdditionalInformation29 {
            get {
                return this.additionalInformation29Field;
            }
            set {
                this.additionalInformation29Field = value;
                this.RaisePropertyChanged("AdditionalInformation29");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string AdditionalInformation30 {
            get {
                return this.additionalInformation30Field;
            }
            set {
                this.additionalInformation30Field = value;
                this.RaisePropertyChanged("AdditionalInformation30");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string DirectionCode {
            get {
                return this.directionCodeField;
            }
            set {
                this.directionCodeField = value;
                this.RaisePropertyChanged("DirectionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> PercentageOwnership {
            get {
                return this.percentageOwnershipField;
            }
            set {
                this.percentageOwnershipField = value;
                this.RaisePropertyChanged("PercentageOwnership");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageOwnershipSpecified {
            get {
                return this.percentageOwnershipFieldSpecified;
            }
            set {
                this.percentageOwnershipFieldSpecified = value;
                this.RaisePropertyChanged("PercentageOwnershipSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string ObjectUsageCode {
            get {
                return this.objectUsageCodeField;
            }
            set {
                this.objectUsageCodeField = value;
                this.RaisePropertyChanged("ObjectUsageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string SubjectUsageCode {
            get {
                return this.subjectUsageCodeField;
            }
            set {
                this.subjectUsageCodeField = value;
                this.RaisePropertyChanged("SubjectUsageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string ObjectPartyName {
            get {
                return this.objectPartyNameField;
            }
            set {
                this.objectPartyNameField = value;
                this.RaisePropertyChanged("ObjectPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string SubjectEmailAddress {
            get {
                return this.subjectEmailAddressField;
            }
            set {
                this.subjectEmailAddressField = value;
                this.RaisePropertyChanged("SubjectEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string ObjectEmailAddress {
            get {
                return this.objectEmailAddressField;
            }
            set {
                this.objectEmailAddressField = value;
                this.RaisePropertyChanged("ObjectEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public OrganizationContact OrganizationContact {
            get {
                return this.organizationContactField;
            }
            set {
                this.organizationContactField = value;
                this.RaisePropertyChanged("OrganizationContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Phone", Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute("PartySite", Order=68)]
        public PartySite[] PartySite {
            get {
                return this.partySiteField;
            }
            set {
                this.partySiteField = value;
                this.RaisePropertyChanged("PartySite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public RelationshipInformation RelationshipInformation {
            get {
                return this.relationshipInformationField;
            }
            set {
                this.relationshipInformationField = value;
                this.RaisePropertyChanged("RelationshipInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OriginalSystemReference", Order=70)]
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
        [System.Xml.Serialization.XmlElementAttribute("Email", Order=71)]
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
        [System.Xml.Serialization.XmlElementAttribute("PartyUsageAssignment", Order=72)]
        public PartyUsageAssignment[] PartyUsageAssignment {
            get {
                return this.partyUsageAssignmentField;
            }
            set {
                this.partyUsageAssignmentField = value;
                this.RaisePropertyChanged("PartyUsageAssignment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubjectPartyUsageAssignment", Order=73)]
        public PartyUsageAssignment[] SubjectPartyUsageAssignment {
            get {
                return this.subjectPartyUsageAssignmentField;
            }
            set {
                this.subjectPartyUsageAssignmentField = value;
                this.RaisePropertyChanged("SubjectPartyUsageAssignment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InstantMessaging", Order=74)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
