namespace FusionApplicationAccelerator.PersonServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/")]
    public partial class AdditionalPersonName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long partyNameIdField;
        
        private bool partyNameIdFieldSpecified;
        
        private string partyNameTypeField;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string partyNameField;
        
        private string personLastNameField;
        
        private string personFirstNameField;
        
        private string personMiddleNameField;
        
        private string personLastNamePrefixField;
        
        private string personPreviousLastNameField;
        
        private string personNameSuffixField;
        
        private string personSecondLastNameField;
        
        private string personPreNameAdjunctField;
        
        private string transliterationLangField;
        
        private string personTitleField;
        
        private string descriptionField;
        
        private bool? preferredFlagField;
        
        private bool preferredFlagFieldSpecified;
        
        private bool statusFlagField;
        
        private bool statusFlagFieldSpecified;
        
        private string createdByModuleField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private long? requestIdField;
        
        private bool requestIdFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private bool? overallPreferredFlagField;
        
        private bool overallPreferredFlagFieldSpecified;
        
        private string origSystemField;
        
        private string origSystemReferenceField;
        
        private string personAcademicTitleField;
        
        private OriginalSystemReference[] originalSystemReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PartyNameId {
            get {
                return this.partyNameIdField;
            }
            set {
                this.partyNameIdField = value;
                this.RaisePropertyChanged("PartyNameId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyNameIdSpecified {
            get {
                return this.partyNameIdFieldSpecified;
            }
            set {
                this.partyNameIdFieldSpecified = value;
                this.RaisePropertyChanged("PartyNameIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PartyNameType {
            get {
                return this.partyNameTypeField;
            }
            set {
                this.partyNameTypeField = value;
                this.RaisePropertyChanged("PartyNameType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string TransliterationLang {
            get {
                return this.transliterationLangField;
            }
            set {
                this.transliterationLangField = value;
                this.RaisePropertyChanged("TransliterationLang");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public bool? PreferredFlag {
            get {
                return this.preferredFlagField;
            }
            set {
                this.preferredFlagField = value;
                this.RaisePropertyChanged("PreferredFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredFlagSpecified {
            get {
                return this.preferredFlagFieldSpecified;
            }
            set {
                this.preferredFlagFieldSpecified = value;
                this.RaisePropertyChanged("PreferredFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool StatusFlag {
            get {
                return this.statusFlagField;
            }
            set {
                this.statusFlagField = value;
                this.RaisePropertyChanged("StatusFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusFlagSpecified {
            get {
                return this.statusFlagFieldSpecified;
            }
            set {
                this.statusFlagFieldSpecified = value;
                this.RaisePropertyChanged("StatusFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public long? RequestId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public bool? OverallPreferredFlag {
            get {
                return this.overallPreferredFlagField;
            }
            set {
                this.overallPreferredFlagField = value;
                this.RaisePropertyChanged("OverallPreferredFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverallPreferredFlagSpecified {
            get {
                return this.overallPreferredFlagFieldSpecified;
            }
            set {
                this.overallPreferredFlagFieldSpecified = value;
                this.RaisePropertyChanged("OverallPreferredFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute("OriginalSystemReference", Order=28)]
        public OriginalSystemReference[] OriginalSystemReference {
            get {
                return this.originalSystemReferenceField;
            }
            set {
                this.originalSystemReferenceField = value;
                this.RaisePropertyChanged("OriginalSystemReference");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/partyService/")]
    public partial class OriginalSystemReference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long origSystemReferenceIdField;
        
        private bool origSystemReferenceIdFieldSpecified;
        
        private string origSystemField;
        
        private string origSystemReferenceField;
        
        private string ownerTableNameField;
        
        private long ownerTableIdField;
        
        private bool ownerTableIdFieldSpecified;
        
        private string statusField;
        
        private string reasonCodeField;
        
        private string oldOrigSystemReferenceField;
        
        private System.DateTime startDateActiveField;
        
        private bool startDateActiveFieldSpecified;
        
        private System.Nullable<System.DateTime> endDateActiveField;
        
        private bool endDateActiveFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private string createdByModuleField;
        
        private System.Nullable<long> partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private System.Nullable<long> requestIdField;
        
        private bool requestIdFieldSpecified;
        
        private SourceSystemRefInformation sourceSystemRefInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long OrigSystemReferenceId {
            get {
                return this.origSystemReferenceIdField;
            }
            set {
                this.origSystemReferenceIdField = value;
                this.RaisePropertyChanged("OrigSystemReferenceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrigSystemReferenceIdSpecified {
            get {
                return this.origSystemReferenceIdFieldSpecified;
            }
            set {
                this.origSystemReferenceIdFieldSpecified = value;
                this.RaisePropertyChanged("OrigSystemReferenceIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OwnerTableName {
            get {
                return this.ownerTableNameField;
            }
            set {
                this.ownerTableNameField = value;
                this.RaisePropertyChanged("OwnerTableName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long OwnerTableId {
            get {
                return this.ownerTableIdField;
            }
            set {
                this.ownerTableIdField = value;
                this.RaisePropertyChanged("OwnerTableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerTableIdSpecified {
            get {
                return this.ownerTableIdFieldSpecified;
            }
            set {
                this.ownerTableIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerTableIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ReasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
                this.RaisePropertyChanged("ReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string OldOrigSystemReference {
            get {
                return this.oldOrigSystemReferenceField;
            }
            set {
                this.oldOrigSystemReferenceField = value;
                this.RaisePropertyChanged("OldOrigSystemReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime StartDateActive {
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=9)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> PartyId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SourceSystemRefInformation SourceSystemRefInformation {
            get {
                return this.sourceSystemRefInformationField;
            }
            set {
                this.sourceSystemRefInformationField = value;
                this.RaisePropertyChanged("SourceSystemRefInformation");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/flex/sourceSystemRef/")]
    public partial class SourceSystemRefInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long origSystemRefIdField;
        
        private bool origSystemRefIdFieldSpecified;
        
        private string __FLEX_ContextField;
        
        private System.Nullable<int> _FLEX_NumOfSegmentsField;
        
        private bool _FLEX_NumOfSegmentsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long OrigSystemRefId {
            get {
                return this.origSystemRefIdField;
            }
            set {
                this.origSystemRefIdField = value;
                this.RaisePropertyChanged("OrigSystemRefId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrigSystemRefIdSpecified {
            get {
                return this.origSystemRefIdFieldSpecified;
            }
            set {
                this.origSystemRefIdFieldSpecified = value;
                this.RaisePropertyChanged("OrigSystemRefIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string __FLEX_Context {
            get {
                return this.__FLEX_ContextField;
            }
            set {
                this.__FLEX_ContextField = value;
                this.RaisePropertyChanged("__FLEX_Context");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> _FLEX_NumOfSegments {
            get {
                return this._FLEX_NumOfSegmentsField;
            }
            set {
                this._FLEX_NumOfSegmentsField = value;
                this.RaisePropertyChanged("_FLEX_NumOfSegments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _FLEX_NumOfSegmentsSpecified {
            get {
                return this._FLEX_NumOfSegmentsFieldSpecified;
            }
            set {
                this._FLEX_NumOfSegmentsFieldSpecified = value;
                this.RaisePropertyChanged("_FLEX_NumOfSegmentsSpecified");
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
