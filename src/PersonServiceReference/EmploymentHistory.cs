#pragma warning disable 1591

namespace FusionApplicationAccelerator.PersonServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/")]
    public class EmploymentHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long employmentHistoryIdField;
        
        private bool employmentHistoryIdFieldSpecified;
        
        private System.Nullable<System.DateTime> beginDateField;

        private bool beginDateFieldSpecified;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string employedAsTitleField;
        
        private string employedByDivisionNameField;
        
        private string employedByNameCompanyField;
        
        private System.Nullable<System.DateTime> endDateField;

        private bool endDateFieldSpecified;

        private string supervisorNameField;
        
        private string branchField;
        
        private string militaryRankField;

        private string createdByField;

        private System.DateTime creationDateField;

        private bool creationDateFieldSpecified;

        private string servedField;

        private string lastUpdateLoginField;
        
        private string stationField;
        
        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdatedByField;

        private System.Nullable<long> requestIdField;

        private bool requestIdFieldSpecified;

        private string responsibilityField;

        private string statusField;

        private System.Nullable<long> employedByPartyIdField;

        private bool employedByPartyIdFieldSpecified;
        
        private string reasonForLeavingField;

        private System.Nullable<bool> facultyPositionFlagField;

        private bool facultyPositionFlagFieldSpecified;
        
        private string tenureCodeField;

        private System.Nullable<decimal> fractionOfTenureField;

        private bool fractionOfTenureFieldSpecified;
        
        private string employmentTypeCodeField;
        
        private string employedAsTitleCodeField;

        private System.Nullable<decimal> weeklyWorkHoursField;

        private bool weeklyWorkHoursFieldSpecified;
        
        private string commentsField;

        private string createdByModuleField;

        private WorkClass[] workClassField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long EmploymentHistoryId {
            get {
                return this.employmentHistoryIdField;
            }
            set {
                this.employmentHistoryIdField = value;
                this.RaisePropertyChanged("EmploymentHistoryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentHistoryIdSpecified {
            get {
                return this.employmentHistoryIdFieldSpecified;
            }
            set {
                this.employmentHistoryIdFieldSpecified = value;
                this.RaisePropertyChanged("EmploymentHistoryIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginDateSpecified {
            get {
                return this.beginDateFieldSpecified;
            }
            set {
                this.beginDateFieldSpecified = value;
                this.RaisePropertyChanged("BeginDateSpecified");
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
        public string EmployedAsTitle {
            get {
                return this.employedAsTitleField;
            }
            set {
                this.employedAsTitleField = value;
                this.RaisePropertyChanged("EmployedAsTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string EmployedByDivisionName {
            get {
                return this.employedByDivisionNameField;
            }
            set {
                this.employedByDivisionNameField = value;
                this.RaisePropertyChanged("EmployedByDivisionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string EmployedByNameCompany {
            get {
                return this.employedByNameCompanyField;
            }
            set {
                this.employedByNameCompanyField = value;
                this.RaisePropertyChanged("EmployedByNameCompany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> EndDate {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string SupervisorName {
            get {
                return this.supervisorNameField;
            }
            set {
                this.supervisorNameField = value;
                this.RaisePropertyChanged("SupervisorName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
                this.RaisePropertyChanged("Branch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string MilitaryRank {
            get {
                return this.militaryRankField;
            }
            set {
                this.militaryRankField = value;
                this.RaisePropertyChanged("MilitaryRank");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Served {
            get {
                return this.servedField;
            }
            set {
                this.servedField = value;
                this.RaisePropertyChanged("Served");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Station {
            get {
                return this.stationField;
            }
            set {
                this.stationField = value;
                this.RaisePropertyChanged("Station");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Responsibility {
            get {
                return this.responsibilityField;
            }
            set {
                this.responsibilityField = value;
                this.RaisePropertyChanged("Responsibility");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<long> EmployedByPartyId {
            get {
                return this.employedByPartyIdField;
            }
            set {
                this.employedByPartyIdField = value;
                this.RaisePropertyChanged("EmployedByPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployedByPartyIdSpecified {
            get {
                return this.employedByPartyIdFieldSpecified;
            }
            set {
                this.employedByPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("EmployedByPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ReasonForLeaving {
            get {
                return this.reasonForLeavingField;
            }
            set {
                this.reasonForLeavingField = value;
                this.RaisePropertyChanged("ReasonForLeaving");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> FacultyPositionFlag {
            get {
                return this.facultyPositionFlagField;
            }
            set {
                this.facultyPositionFlagField = value;
                this.RaisePropertyChanged("FacultyPositionFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacultyPositionFlagSpecified {
            get {
                return this.facultyPositionFlagFieldSpecified;
            }
            set {
                this.facultyPositionFlagFieldSpecified = value;
                this.RaisePropertyChanged("FacultyPositionFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string TenureCode {
            get {
                return this.tenureCodeField;
            }
            set {
                this.tenureCodeField = value;
                this.RaisePropertyChanged("TenureCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> FractionOfTenure {
            get {
                return this.fractionOfTenureField;
            }
            set {
                this.fractionOfTenureField = value;
                this.RaisePropertyChanged("FractionOfTenure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FractionOfTenureSpecified {
            get {
                return this.fractionOfTenureFieldSpecified;
            }
            set {
                this.fractionOfTenureFieldSpecified = value;
                this.RaisePropertyChanged("FractionOfTenureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string EmploymentTypeCode {
            get {
                return this.employmentTypeCodeField;
            }
            set {
                this.employmentTypeCodeField = value;
                this.RaisePropertyChanged("EmploymentTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string EmployedAsTitleCode {
            get {
                return this.employedAsTitleCodeField;
            }
            set {
                this.employedAsTitleCodeField = value;
                this.RaisePropertyChanged("EmployedAsTitleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> WeeklyWorkHours {
            get {
                return this.weeklyWorkHoursField;
            }
            set {
                this.weeklyWorkHoursField = value;
                this.RaisePropertyChanged("WeeklyWorkHours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeeklyWorkHoursSpecified {
            get {
                return this.weeklyWorkHoursFieldSpecified;
            }
            set {
                this.weeklyWorkHoursFieldSpecified = value;
                this.RaisePropertyChanged("WeeklyWorkHoursSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute("WorkClass", Order=30)]
        public WorkClass[] WorkClass {
            get {
                return this.workClassField;
            }
            set {
                this.workClassField = value;
                this.RaisePropertyChanged("WorkClass");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/")]
    public class WorkClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long workClassIdField;
        
        private bool workClassIdFieldSpecified;
        
        private string levelOfExperienceField;
        
        private string workClassNameField;
        
        private string createdByField;

        private long employmentHistoryIdField;

        private bool employmentHistoryIdFieldSpecified;
        
        private System.DateTime creationDateField;

        private bool creationDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdatedByField;

        private System.Nullable<long> requestIdField;

        private bool requestIdFieldSpecified;

        private string statusField;

        private string createdByModuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long WorkClassId {
            get {
                return this.workClassIdField;
            }
            set {
                this.workClassIdField = value;
                this.RaisePropertyChanged("WorkClassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkClassIdSpecified {
            get {
                return this.workClassIdFieldSpecified;
            }
            set {
                this.workClassIdFieldSpecified = value;
                this.RaisePropertyChanged("WorkClassIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string LevelOfExperience {
            get {
                return this.levelOfExperienceField;
            }
            set {
                this.levelOfExperienceField = value;
                this.RaisePropertyChanged("LevelOfExperience");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WorkClassName {
            get {
                return this.workClassNameField;
            }
            set {
                this.workClassNameField = value;
                this.RaisePropertyChanged("WorkClassName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long EmploymentHistoryId {
            get {
                return this.employmentHistoryIdField;
            }
            set {
                this.employmentHistoryIdField = value;
                this.RaisePropertyChanged("EmploymentHistoryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentHistoryIdSpecified {
            get {
                return this.employmentHistoryIdFieldSpecified;
            }
            set {
                this.employmentHistoryIdFieldSpecified = value;
                this.RaisePropertyChanged("EmploymentHistoryIdSpecified");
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string CreatedByModule {
            get {
                return this.createdByModuleField;
            }
            set {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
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
