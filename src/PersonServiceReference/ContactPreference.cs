namespace FusionApplicationAccelerator.PersonServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/contactPointService/")]
    public class ContactPreference : object, System.ComponentModel.INotifyPropertyChanged {

        private long contactPreferenceIdField;

        private bool contactPreferenceIdFieldSpecified;

        private string contactLevelTableField;

        private long contactLevelTableIdField;

        private bool contactLevelTableIdFieldSpecified;

        private string contactTypeField;

        private string preferenceCodeField;

        private string preferenceTopicTypeField;

        private System.Nullable<long> preferenceTopicTypeIdField;

        private bool preferenceTopicTypeIdFieldSpecified;

        private string preferenceTopicTypeCodeField;

        private System.DateTime preferenceStartDateField;

        private bool preferenceStartDateFieldSpecified;

        private System.Nullable<System.DateTime> preferenceEndDateField;

        private bool preferenceEndDateFieldSpecified;

        private System.Nullable<int> preferenceStartTimeHRField;

        private bool preferenceStartTimeHRFieldSpecified;

        private System.Nullable<int> preferenceEndTimeHRField;

        private bool preferenceEndTimeHRFieldSpecified;

        private System.Nullable<int> preferenceStartTimeMiField;

        private bool preferenceStartTimeMiFieldSpecified;

        private System.Nullable<int> preferenceEndTimeMiField;

        private bool preferenceEndTimeMiFieldSpecified;

        private System.Nullable<decimal> maximumNoOfInteractionsField;

        private bool maximumNoOfInteractionsFieldSpecified;

        private string maximumNoOfInteractUOMCodeField;

        private string requestedByField;

        private string reasonCodeField;

        private string createdByField;

        private System.DateTime creationDateField;

        private bool creationDateFieldSpecified;

        private string lastUpdateLoginField;

        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdatedByField;

        private System.Nullable<long> requestIdField;

        private bool requestIdFieldSpecified;

        private int objectVersionNumberField;

        private bool objectVersionNumberFieldSpecified;

        private string statusField;

        private string createdByModuleField;

        private OriginalSystemReference[] originalSystemReferenceField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ContactPreferenceId {
            get {
                return this.contactPreferenceIdField;
            }
            set {
                this.contactPreferenceIdField = value;
                this.RaisePropertyChanged("ContactPreferenceId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPreferenceIdSpecified {
            get {
                return this.contactPreferenceIdFieldSpecified;
            }
            set {
                this.contactPreferenceIdFieldSpecified = value;
                this.RaisePropertyChanged("ContactPreferenceIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ContactLevelTable {
            get {
                return this.contactLevelTableField;
            }
            set {
                this.contactLevelTableField = value;
                this.RaisePropertyChanged("ContactLevelTable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ContactLevelTableId {
            get {
                return this.contactLevelTableIdField;
            }
            set {
                this.contactLevelTableIdField = value;
                this.RaisePropertyChanged("ContactLevelTableId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactLevelTableIdSpecified {
            get {
                return this.contactLevelTableIdFieldSpecified;
            }
            set {
                this.contactLevelTableIdFieldSpecified = value;
                this.RaisePropertyChanged("ContactLevelTableIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ContactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
                this.RaisePropertyChanged("ContactType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PreferenceCode {
            get {
                return this.preferenceCodeField;
            }
            set {
                this.preferenceCodeField = value;
                this.RaisePropertyChanged("PreferenceCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PreferenceTopicType {
            get {
                return this.preferenceTopicTypeField;
            }
            set {
                this.preferenceTopicTypeField = value;
                this.RaisePropertyChanged("PreferenceTopicType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> PreferenceTopicTypeId {
            get {
                return this.preferenceTopicTypeIdField;
            }
            set {
                this.preferenceTopicTypeIdField = value;
                this.RaisePropertyChanged("PreferenceTopicTypeId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferenceTopicTypeIdSpecified {
            get {
                return this.preferenceTopicTypeIdFieldSpecified;
            }
            set {
                this.preferenceTopicTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("PreferenceTopicTypeIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PreferenceTopicTypeCode {
            get {
                return this.preferenceTopicTypeCodeField;
            }
            set {
                this.preferenceTopicTypeCodeField = value;
                this.RaisePropertyChanged("PreferenceTopicTypeCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime PreferenceStartDate {
            get {
                return this.preferenceStartDateField;
            }
            set {
                this.preferenceStartDateField = value;
                this.RaisePropertyChanged("PreferenceStartDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferenceStartDateSpecified {
            get {
                return this.preferenceStartDateFieldSpecified;
            }
            set {
                this.preferenceStartDateFieldSpecified = value;
                this.RaisePropertyChanged("PreferenceStartDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> PreferenceEndDate {
            get {
                return this.preferenceEndDateField;
            }
            set {
                this.preferenceEndDateField = value;
                this.RaisePropertyChanged("PreferenceEndDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferenceEndDateSpecified {
            get {
                return this.preferenceEndDateFieldSpecified;
            }
            set {
                this.preferenceEndDateFieldSpecified = value;
                this.RaisePropertyChanged("PreferenceEndDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> PreferenceStartTimeHR {
            get {
                return this.preferenceStartTimeHRField;
            }
            set {
                this.preferenceStartTimeHRField = value;
                this.RaisePropertyChanged("PreferenceStartTimeHR");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferenceStartTimeHRSpecified {
            get {
                return this.preferenceStartTimeHRFieldSpecified;
            }
            set {
                this.preferenceStartTimeHRFieldSpecified = value;
                this.RaisePropertyChanged("PreferenceStartTimeHRSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> PreferenceEndTimeHR {
            get {
                return this.preferenceEndTimeHRField;
            }
            set {
                this.preferenceEndTimeHRField = value;
                this.RaisePropertyChanged("PreferenceEndTimeHR");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferenceEndTimeHRSpecified {
            get {
                return this.preferenceEndTimeHRFieldSpecified;
            }
            set {
                this.preferenceEndTimeHRFieldSpecified = value;
                this.RaisePropertyChanged("PreferenceEndTimeHRSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> PreferenceStartTimeMi {
            get {
                return this.preferenceStartTimeMiField;
            }
            set {
                this.preferenceStartTimeMiField = value;
                this.RaisePropertyChanged("PreferenceStartTimeMi");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferenceStartTimeMiSpecified {
            get {
                return this.preferenceStartTimeMiFieldSpecified;
            }
            set {
                this.preferenceStartTimeMiFieldSpecified = value;
                this.RaisePropertyChanged("PreferenceStartTimeMiSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> PreferenceEndTimeMi {
            get {
                return this.preferenceEndTimeMiField;
            }
            set {
                this.preferenceEndTimeMiField = value;
                this.RaisePropertyChanged("PreferenceEndTimeMi");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferenceEndTimeMiSpecified {
            get {
                return this.preferenceEndTimeMiFieldSpecified;
            }
            set {
                this.preferenceEndTimeMiFieldSpecified = value;
                this.RaisePropertyChanged("PreferenceEndTimeMiSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> MaximumNoOfInteractions {
            get {
                return this.maximumNoOfInteractionsField;
            }
            set {
                this.maximumNoOfInteractionsField = value;
                this.RaisePropertyChanged("MaximumNoOfInteractions");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumNoOfInteractionsSpecified {
            get {
                return this.maximumNoOfInteractionsFieldSpecified;
            }
            set {
                this.maximumNoOfInteractionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumNoOfInteractionsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string MaximumNoOfInteractUOMCode {
            get {
                return this.maximumNoOfInteractUOMCodeField;
            }
            set {
                this.maximumNoOfInteractUOMCodeField = value;
                this.RaisePropertyChanged("MaximumNoOfInteractUOMCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RequestedBy {
            get {
                return this.requestedByField;
            }
            set {
                this.requestedByField = value;
                this.RaisePropertyChanged("RequestedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ReasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
                this.RaisePropertyChanged("ReasonCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int ObjectVersionNumber {
            get {
                return this.objectVersionNumberField;
            }
            set {
                this.objectVersionNumberField = value;
                this.RaisePropertyChanged("ObjectVersionNumber");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string CreatedByModule {
            get {
                return this.createdByModuleField;
            }
            set {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OriginalSystemReference", Order=27)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/partyService/")]
    public class CodeAssignment : object, System.ComponentModel.INotifyPropertyChanged {

        private long codeAssignmentIdField;

        private bool codeAssignmentIdFieldSpecified;

        private string ownerTableNameField;

        private System.Nullable<long> ownerTableIdField;

        private bool ownerTableIdFieldSpecified;

        private string classCategoryField;

        private string classCodeField;

        private bool primaryFlagField;

        private bool primaryFlagFieldSpecified;

        private System.DateTime startDateActiveField;

        private bool startDateActiveFieldSpecified;

        private System.Nullable<System.DateTime> endDateActiveField;

        private bool endDateActiveFieldSpecified;

        private string createdByField;

        private System.DateTime creationDateField;

        private bool creationDateFieldSpecified;

        private string lastUpdateLoginField;

        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdatedByField;

        private string statusField;

        private int objectVersionNumberField;

        private bool objectVersionNumberFieldSpecified;

        private string createdByModuleField;

        private System.Nullable<decimal> rankField;

        private bool rankFieldSpecified;

        private string ownerTableKey1Field;

        private string ownerTableKey2Field;

        private string ownerTableKey3Field;

        private string ownerTableKey4Field;

        private string ownerTableKey5Field;

        private System.Nullable<long> requestIdField;

        private bool requestIdFieldSpecified;

        private OriginalSystemReference[] originalSystemReferenceField;

        public CodeAssignment() {
            this.ownerTableNameField = "HZ_PARTIES";
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CodeAssignmentId {
            get {
                return this.codeAssignmentIdField;
            }
            set {
                this.codeAssignmentIdField = value;
                this.RaisePropertyChanged("CodeAssignmentId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeAssignmentIdSpecified {
            get {
                return this.codeAssignmentIdFieldSpecified;
            }
            set {
                this.codeAssignmentIdFieldSpecified = value;
                this.RaisePropertyChanged("CodeAssignmentIdSpecified");
            }
        }

        [System.ComponentModel.DefaultValueAttribute("HZ_PARTIES")]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OwnerTableName {
            get {
                return this.ownerTableNameField;
            }
            set {
                this.ownerTableNameField = value;
                this.RaisePropertyChanged("OwnerTableName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> OwnerTableId {
            get {
                return this.ownerTableIdField;
            }
            set {
                this.ownerTableIdField = value;
                this.RaisePropertyChanged("OwnerTableId");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ClassCategory {
            get {
                return this.classCategoryField;
            }
            set {
                this.classCategoryField = value;
                this.RaisePropertyChanged("ClassCategory");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClassCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("ClassCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool PrimaryFlag {
            get {
                return this.primaryFlagField;
            }
            set {
                this.primaryFlagField = value;
                this.RaisePropertyChanged("PrimaryFlag");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryFlagSpecified {
            get {
                return this.primaryFlagFieldSpecified;
            }
            set {
                this.primaryFlagFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryFlagSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime StartDateActive {
            get {
                return this.startDateActiveField;
            }
            set {
                this.startDateActiveField = value;
                this.RaisePropertyChanged("StartDateActive");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> EndDateActive {
            get {
                return this.endDateActiveField;
            }
            set {
                this.endDateActiveField = value;
                this.RaisePropertyChanged("EndDateActive");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ObjectVersionNumber {
            get {
                return this.objectVersionNumberField;
            }
            set {
                this.objectVersionNumberField = value;
                this.RaisePropertyChanged("ObjectVersionNumber");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string CreatedByModule {
            get {
                return this.createdByModuleField;
            }
            set {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.RaisePropertyChanged("Rank");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified {
            get {
                return this.rankFieldSpecified;
            }
            set {
                this.rankFieldSpecified = value;
                this.RaisePropertyChanged("RankSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string OwnerTableKey1 {
            get {
                return this.ownerTableKey1Field;
            }
            set {
                this.ownerTableKey1Field = value;
                this.RaisePropertyChanged("OwnerTableKey1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string OwnerTableKey2 {
            get {
                return this.ownerTableKey2Field;
            }
            set {
                this.ownerTableKey2Field = value;
                this.RaisePropertyChanged("OwnerTableKey2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string OwnerTableKey3 {
            get {
                return this.ownerTableKey3Field;
            }
            set {
                this.ownerTableKey3Field = value;
                this.RaisePropertyChanged("OwnerTableKey3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string OwnerTableKey4 {
            get {
                return this.ownerTableKey4Field;
            }
            set {
                this.ownerTableKey4Field = value;
                this.RaisePropertyChanged("OwnerTableKey4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string OwnerTableKey5 {
            get {
                return this.ownerTableKey5Field;
            }
            set {
                this.ownerTableKey5Field = value;
                this.RaisePropertyChanged("OwnerTableKey5");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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

        [System.Xml.Serialization.XmlElementAttribute("OriginalSystemReference", Order=23)]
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
}
