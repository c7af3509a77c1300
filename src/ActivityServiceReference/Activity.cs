namespace FusionApplicationAccelerator.ActivityServiceReference {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Activity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long activityIdField;
        
        private bool activityIdFieldSpecified;
        
        private string activityNumberField;
        
        private System.Nullable<long> accountIdField;
        
        private bool accountIdFieldSpecified;
        
        private byte[] activityDescriptionField;
        
        private System.Nullable<System.DateTime> activityEndDateField;
        
        private bool activityEndDateFieldSpecified;
        
        private string activityFunctionCodeField;
        
        private System.Nullable<System.DateTime> activityStartDateField;
        
        private bool activityStartDateFieldSpecified;
        
        private string activityTypeCodeField;
        
        private System.Nullable<bool> allDayFlagField;
        
        private bool allDayFlagFieldSpecified;
        
        private System.Nullable<long> assessmentIdField;
        
        private bool assessmentIdFieldSpecified;
        
        private string autoLogSourceField;
        
        private System.Nullable<long> campaignIdField;
        
        private bool campaignIdFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private System.Nullable<long> customerAccountIdField;
        
        private bool customerAccountIdFieldSpecified;
        
        private string directionCodeField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private System.Nullable<decimal> durationField;
        
        private bool durationFieldSpecified;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<long> leadIdField;
        
        private bool leadIdFieldSpecified;
        
        private string locationField;
        
        private string mobileActivityCodeField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private System.Nullable<long> opportunityIdField;
        
        private bool opportunityIdFieldSpecified;
        
        private string otherPartyPhoneNumberField;
        
        private string outcomeCodeField;
        
        private System.Nullable<bool> outlookFlagField;
        
        private bool outlookFlagFieldSpecified;
        
        private string outlookIdentifierField;
        
        private long ownerIdField;
        
        private bool ownerIdFieldSpecified;
        
        private System.Nullable<long> parentActivityIdField;
        
        private bool parentActivityIdFieldSpecified;
        
        private System.Nullable<bool> partnerUsageFlagField;
        
        private bool partnerUsageFlagFieldSpecified;
        
        private System.Nullable<decimal> percentageCompleteField;
        
        private bool percentageCompleteFieldSpecified;
        
        private System.Nullable<long> primaryContactIdField;
        
        private bool primaryContactIdFieldSpecified;
        
        private string priorityCodeField;
        
        private System.Nullable<long> recurDayField;
        
        private bool recurDayFieldSpecified;
        
        private System.Nullable<System.DateTime> recurEndDateField;
        
        private bool recurEndDateFieldSpecified;
        
        private System.Nullable<bool> recurEveryOptionFlagField;
        
        private bool recurEveryOptionFlagFieldSpecified;
        
        private System.Nullable<bool> recurExceptionFlagField;
        
        private bool recurExceptionFlagFieldSpecified;
        
        private System.Nullable<decimal> recurFrequencyField;
        
        private bool recurFrequencyFieldSpecified;
        
        private System.Nullable<bool> recurFriFlagField;
        
        private bool recurFriFlagFieldSpecified;
        
        private System.Nullable<bool> recurMonFlagField;
        
        private bool recurMonFlagFieldSpecified;
        
        private string recurMonthField;
        
        private System.Nullable<decimal> recurNumberOfInstancesField;
        
        private bool recurNumberOfInstancesFieldSpecified;
        
        private System.Nullable<System.DateTime> recurOrigInstDateField;
        
        private bool recurOrigInstDateFieldSpecified;
        
        private string recurPatternField;
        
        private string recurRecTypeField;
        
        private System.Nullable<bool> recurSatFlagField;
        
        private bool recurSatFlagFieldSpecified;
        
        private System.Nullable<long> recurSeriesIdField;
        
        private bool recurSeriesIdFieldSpecified;
        
        private System.Nullable<bool> recurSunFlagField;
        
        private bool recurSunFlagFieldSpecified;
        
        private System.Nullable<bool> recurThuFlagField;
        
        private bool recurThuFlagFieldSpecified;
        
        private System.Nullable<bool> recurTueFlagField;
        
        private bool recurTueFlagFieldSpecified;
        
        private string recurTypeCodeField;
        
        private System.Nullable<bool> recurWedFlagField;
        
        private bool recurWedFlagFieldSpecified;
        
        private string recurWeekdayField;
        
        private string referenceCustomerActTypeCodeField;
        
        private System.Nullable<long> referenceCustomerIdField;
        
        private bool referenceCustomerIdFieldSpecified;
        
        private string statusCodeField;
        
        private string subjectField;
        
        private string switchCallIdField;
        
        private System.Nullable<decimal> templateDurationField;
        
        private bool templateDurationFieldSpecified;
        
        private System.Nullable<decimal> templateLeadTimeField;
        
        private bool templateLeadTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private string curcyConvRateTypeField;
        
        private string currencyCodeField;
        
        private string corpCurrencyCodeField;
        
        private System.Nullable<long> partnerProgramIdField;
        
        private bool partnerProgramIdFieldSpecified;
        
        private System.Nullable<long> partnerEnrollmentIdField;
        
        private bool partnerEnrollmentIdFieldSpecified;
        
        private string sourceObjectCodeField;
        
        private System.Nullable<long> sourceObjectIdField;
        
        private bool sourceObjectIdFieldSpecified;
        
        private string customFKAttributeField;
        
        private ActivityContact[] activityContactField;
        
        private ActivityAssignee[] activityAssigneeField;
        
        private Note[] noteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                this.RaisePropertyChanged("ActivityId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityIdSpecified {
            get {
                return this.activityIdFieldSpecified;
            }
            set {
                this.activityIdFieldSpecified = value;
                this.RaisePropertyChanged("ActivityIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ActivityNumber {
            get {
                return this.activityNumberField;
            }
            set {
                this.activityNumberField = value;
                this.RaisePropertyChanged("ActivityNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountIdSpecified {
            get {
                return this.accountIdFieldSpecified;
            }
            set {
                this.accountIdFieldSpecified = value;
                this.RaisePropertyChanged("AccountIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=3)]
        public byte[] ActivityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
                this.RaisePropertyChanged("ActivityDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ActivityEndDate {
            get {
                return this.activityEndDateField;
            }
            set {
                this.activityEndDateField = value;
                this.RaisePropertyChanged("ActivityEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityEndDateSpecified {
            get {
                return this.activityEndDateFieldSpecified;
            }
            set {
                this.activityEndDateFieldSpecified = value;
                this.RaisePropertyChanged("ActivityEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ActivityFunctionCode {
            get {
                return this.activityFunctionCodeField;
            }
            set {
                this.activityFunctionCodeField = value;
                this.RaisePropertyChanged("ActivityFunctionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> ActivityStartDate {
            get {
                return this.activityStartDateField;
            }
            set {
                this.activityStartDateField = value;
                this.RaisePropertyChanged("ActivityStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityStartDateSpecified {
            get {
                return this.activityStartDateFieldSpecified;
            }
            set {
                this.activityStartDateFieldSpecified = value;
                this.RaisePropertyChanged("ActivityStartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ActivityTypeCode {
            get {
                return this.activityTypeCodeField;
            }
            set {
                this.activityTypeCodeField = value;
                this.RaisePropertyChanged("ActivityTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> AllDayFlag {
            get {
                return this.allDayFlagField;
            }
            set {
                this.allDayFlagField = value;
                this.RaisePropertyChanged("AllDayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllDayFlagSpecified {
            get {
                return this.allDayFlagFieldSpecified;
            }
            set {
                this.allDayFlagFieldSpecified = value;
                this.RaisePropertyChanged("AllDayFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<long> AssessmentId {
            get {
                return this.assessmentIdField;
            }
            set {
                this.assessmentIdField = value;
                this.RaisePropertyChanged("AssessmentId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessmentIdSpecified {
            get {
                return this.assessmentIdFieldSpecified;
            }
            set {
                this.assessmentIdFieldSpecified = value;
                this.RaisePropertyChanged("AssessmentIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string AutoLogSource {
            get {
                return this.autoLogSourceField;
            }
            set {
                this.autoLogSourceField = value;
                this.RaisePropertyChanged("AutoLogSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<long> CampaignId {
            get {
                return this.campaignIdField;
            }
            set {
                this.campaignIdField = value;
                this.RaisePropertyChanged("CampaignId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CampaignIdSpecified {
            get {
                return this.campaignIdFieldSpecified;
            }
            set {
                this.campaignIdFieldSpecified = value;
                this.RaisePropertyChanged("CampaignIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> CustomerAccountId {
            get {
                return this.customerAccountIdField;
            }
            set {
                this.customerAccountIdField = value;
                this.RaisePropertyChanged("CustomerAccountId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAccountIdSpecified {
            get {
                return this.customerAccountIdFieldSpecified;
            }
            set {
                this.customerAccountIdFieldSpecified = value;
                this.RaisePropertyChanged("CustomerAccountIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string DirectionCode {
            get {
                return this.directionCodeField;
            }
            set {
                this.directionCodeField = value;
                this.RaisePropertyChanged("DirectionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
                this.RaisePropertyChanged("DueDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
                this.RaisePropertyChanged("DurationSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> LeadId {
            get {
                return this.leadIdField;
            }
            set {
                this.leadIdField = value;
                this.RaisePropertyChanged("LeadId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeadIdSpecified {
            get {
                return this.leadIdFieldSpecified;
            }
            set {
                this.leadIdFieldSpecified = value;
                this.RaisePropertyChanged("LeadIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string MobileActivityCode {
            get {
                return this.mobileActivityCodeField;
            }
            set {
                this.mobileActivityCodeField = value;
                this.RaisePropertyChanged("MobileActivityCode");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<long> OpportunityId {
            get {
                return this.opportunityIdField;
            }
            set {
                this.opportunityIdField = value;
                this.RaisePropertyChanged("OpportunityId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpportunityIdSpecified {
            get {
                return this.opportunityIdFieldSpecified;
            }
            set {
                this.opportunityIdFieldSpecified = value;
                this.RaisePropertyChanged("OpportunityIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string OtherPartyPhoneNumber {
            get {
                return this.otherPartyPhoneNumberField;
            }
            set {
                this.otherPartyPhoneNumberField = value;
                this.RaisePropertyChanged("OtherPartyPhoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string OutcomeCode {
            get {
                return this.outcomeCodeField;
            }
            set {
                this.outcomeCodeField = value;
                this.RaisePropertyChanged("OutcomeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> OutlookFlag {
            get {
                return this.outlookFlagField;
            }
            set {
                this.outlookFlagField = value;
                this.RaisePropertyChanged("OutlookFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutlookFlagSpecified {
            get {
                return this.outlookFlagFieldSpecified;
            }
            set {
                this.outlookFlagFieldSpecified = value;
                this.RaisePropertyChanged("OutlookFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string OutlookIdentifier {
            get {
                return this.outlookIdentifierField;
            }
            set {
                this.outlookIdentifierField = value;
                this.RaisePropertyChanged("OutlookIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public long OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIdSpecified {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
                this.ownerIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> ParentActivityId {
            get {
                return this.parentActivityIdField;
            }
            set {
                this.parentActivityIdField = value;
                this.RaisePropertyChanged("ParentActivityId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentActivityIdSpecified {
            get {
                return this.parentActivityIdFieldSpecified;
            }
            set {
                this.parentActivityIdFieldSpecified = value;
                this.RaisePropertyChanged("ParentActivityIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> PartnerUsageFlag {
            get {
                return this.partnerUsageFlagField;
            }
            set {
                this.partnerUsageFlagField = value;
                this.RaisePropertyChanged("PartnerUsageFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerUsageFlagSpecified {
            get {
                return this.partnerUsageFlagFieldSpecified;
            }
            set {
                this.partnerUsageFlagFieldSpecified = value;
                this.RaisePropertyChanged("PartnerUsageFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> PercentageComplete {
            get {
                return this.percentageCompleteField;
            }
            set {
                this.percentageCompleteField = value;
                this.RaisePropertyChanged("PercentageComplete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageCompleteSpecified {
            get {
                return this.percentageCompleteFieldSpecified;
            }
            set {
                this.percentageCompleteFieldSpecified = value;
                this.RaisePropertyChanged("PercentageCompleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<long> PrimaryContactId {
            get {
                return this.primaryContactIdField;
            }
            set {
                this.primaryContactIdField = value;
                this.RaisePropertyChanged("PrimaryContactId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryContactIdSpecified {
            get {
                return this.primaryContactIdFieldSpecified;
            }
            set {
                this.primaryContactIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryContactIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string PriorityCode {
            get {
                return this.priorityCodeField;
            }
            set {
                this.priorityCodeField = value;
                this.RaisePropertyChanged("PriorityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<long> RecurDay {
            get {
                return this.recurDayField;
            }
            set {
                this.recurDayField = value;
                this.RaisePropertyChanged("RecurDay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurDaySpecified {
            get {
                return this.recurDayFieldSpecified;
            }
            set {
                this.recurDayFieldSpecified = value;
                this.RaisePropertyChanged("RecurDaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<System.DateTime> RecurEndDate {
            get {
                return this.recurEndDateField;
            }
            set {
                this.recurEndDateField = value;
                this.RaisePropertyChanged("RecurEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurEndDateSpecified {
            get {
                return this.recurEndDateFieldSpecified;
            }
            set {
                this.recurEndDateFieldSpecified = value;
                this.RaisePropertyChanged("RecurEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> RecurEveryOptionFlag {
            get {
                return this.recurEveryOptionFlagField;
            }
            set {
                this.recurEveryOptionFlagField = value;
                this.RaisePropertyChanged("RecurEveryOptionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurEveryOptionFlagSpecified {
            get {
                return this.recurEveryOptionFlagFieldSpecified;
            }
            set {
                this.recurEveryOptionFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurEveryOptionFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> RecurExceptionFlag {
            get {
                return this.recurExceptionFlagField;
            }
            set {
                this.recurExceptionFlagField = value;
                this.RaisePropertyChanged("RecurExceptionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurExceptionFlagSpecified {
            get {
                return this.recurExceptionFlagFieldSpecified;
            }
            set {
                this.recurExceptionFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurExceptionFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> RecurFrequency {
            get {
                return this.recurFrequencyField;
            }
            set {
                this.recurFrequencyField = value;
                this.RaisePropertyChanged("RecurFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurFrequencySpecified {
            get {
                return this.recurFrequencyFieldSpecified;
            }
            set {
                this.recurFrequencyFieldSpecified = value;
                this.RaisePropertyChanged("RecurFrequencySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> RecurFriFlag {
            get {
                return this.recurFriFlagField;
            }
            set {
                this.recurFriFlagField = value;
                this.RaisePropertyChanged("RecurFriFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurFriFlagSpecified {
            get {
                return this.recurFriFlagFieldSpecified;
            }
            set {
                this.recurFriFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurFriFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> RecurMonFlag {
            get {
                return this.recurMonFlagField;
            }
            set {
                this.recurMonFlagField = value;
                this.RaisePropertyChanged("RecurMonFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurMonFlagSpecified {
            get {
                return this.recurMonFlagFieldSpecified;
            }
            set {
                this.recurMonFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurMonFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string RecurMonth {
            get {
                return this.recurMonthField;
            }
            set {
                this.recurMonthField = value;
                this.RaisePropertyChanged("RecurMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> RecurNumberOfInstances {
            get {
                return this.recurNumberOfInstancesField;
            }
            set {
                this.recurNumberOfInstancesField = value;
                this.RaisePropertyChanged("RecurNumberOfInstances");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurNumberOfInstancesSpecified {
            get {
                return this.recurNumberOfInstancesFieldSpecified;
            }
            set {
                this.recurNumberOfInstancesFieldSpecified = value;
                this.RaisePropertyChanged("RecurNumberOfInstancesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<System.DateTime> RecurOrigInstDate {
            get {
                return this.recurOrigInstDateField;
            }
            set {
                this.recurOrigInstDateField = value;
                this.RaisePropertyChanged("RecurOrigInstDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurOrigInstDateSpecified {
            get {
                return this.recurOrigInstDateFieldSpecified;
            }
            set {
                this.recurOrigInstDateFieldSpecified = value;
                this.RaisePropertyChanged("RecurOrigInstDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string RecurPattern {
            get {
                return this.recurPatternField;
            }
            set {
                this.recurPatternField = value;
                this.RaisePropertyChanged("RecurPattern");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string RecurRecType {
            get {
                return this.recurRecTypeField;
            }
            set {
                this.recurRecTypeField = value;
                this.RaisePropertyChanged("RecurRecType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> RecurSatFlag {
            get {
                return this.recurSatFlagField;
            }
            set {
                this.recurSatFlagField = value;
                this.RaisePropertyChanged("RecurSatFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurSatFlagSpecified {
            get {
                return this.recurSatFlagFieldSpecified;
            }
            set {
                this.recurSatFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurSatFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<long> RecurSeriesId {
            get {
                return this.recurSeriesIdField;
            }
            set {
                this.recurSeriesIdField = value;
                this.RaisePropertyChanged("RecurSeriesId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurSeriesIdSpecified {
            get {
                return this.recurSeriesIdFieldSpecified;
            }
            set {
                this.recurSeriesIdFieldSpecified = value;
                this.RaisePropertyChanged("RecurSeriesIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> RecurSunFlag {
            get {
                return this.recurSunFlagField;
            }
            set {
                this.recurSunFlagField = value;
                this.RaisePropertyChanged("RecurSunFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurSunFlagSpecified {
            get {
                return this.recurSunFlagFieldSpecified;
            }
            set {
                this.recurSunFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurSunFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> RecurThuFlag {
            get {
                return this.recurThuFlagField;
            }
            set {
                this.recurThuFlagField = value;
                this.RaisePropertyChanged("RecurThuFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurThuFlagSpecified {
            get {
                return this.recurThuFlagFieldSpecified;
            }
            set {
                this.recurThuFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurThuFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> RecurTueFlag {
            get {
                return this.recurTueFlagField;
            }
            set {
                this.recurTueFlagField = value;
                this.RaisePropertyChanged("RecurTueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurTueFlagSpecified {
            get {
                return this.recurTueFlagFieldSpecified;
            }
            set {
                this.recurTueFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurTueFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string RecurTypeCode {
            get {
                return this.recurTypeCodeField;
            }
            set {
                this.recurTypeCodeField = value;
                this.RaisePropertyChanged("RecurTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> RecurWedFlag {
            get {
                return this.recurWedFlagField;
            }
            set {
                this.recurWedFlagField = value;
                this.RaisePropertyChanged("RecurWedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurWedFlagSpecified {
            get {
                return this.recurWedFlagFieldSpecified;
            }
            set {
                this.recurWedFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurWedFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string RecurWeekday {
            get {
                return this.recurWeekdayField;
            }
            set {
                this.recurWeekdayField = value;
                this.RaisePropertyChanged("RecurWeekday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string ReferenceCustomerActTypeCode {
            get {
                return this.referenceCustomerActTypeCodeField;
            }
            set {
                this.referenceCustomerActTypeCodeField = value;
                this.RaisePropertyChanged("ReferenceCustomerActTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<long> ReferenceCustomerId {
            get {
                return this.referenceCustomerIdField;
            }
            set {
                this.referenceCustomerIdField = value;
                this.RaisePropertyChanged("ReferenceCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceCustomerIdSpecified {
            get {
                return this.referenceCustomerIdFieldSpecified;
            }
            set {
                this.referenceCustomerIdFieldSpecified = value;
                this.RaisePropertyChanged("ReferenceCustomerIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string SwitchCallId {
            get {
                return this.switchCallIdField;
            }
            set {
                this.switchCallIdField = value;
                this.RaisePropertyChanged("SwitchCallId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> TemplateDuration {
            get {
                return this.templateDurationField;
            }
            set {
                this.templateDurationField = value;
                this.RaisePropertyChanged("TemplateDuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateDurationSpecified {
            get {
                return this.templateDurationFieldSpecified;
            }
            set {
                this.templateDurationFieldSpecified = value;
                this.RaisePropertyChanged("TemplateDurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> TemplateLeadTime {
            get {
                return this.templateLeadTimeField;
            }
            set {
                this.templateLeadTimeField = value;
                this.RaisePropertyChanged("TemplateLeadTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateLeadTimeSpecified {
            get {
                return this.templateLeadTimeFieldSpecified;
            }
            set {
                this.templateLeadTimeFieldSpecified = value;
                this.RaisePropertyChanged("TemplateLeadTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<System.DateTime> UserLastUpdateDate {
            get {
                return this.userLastUpdateDateField;
            }
            set {
                this.userLastUpdateDateField = value;
                this.RaisePropertyChanged("UserLastUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserLastUpdateDateSpecified {
            get {
                return this.userLastUpdateDateFieldSpecified;
            }
            set {
                this.userLastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("UserLastUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string CurcyConvRateType {
            get {
                return this.curcyConvRateTypeField;
            }
            set {
                this.curcyConvRateTypeField = value;
                this.RaisePropertyChanged("CurcyConvRateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string CorpCurrencyCode {
            get {
                return this.corpCurrencyCodeField;
            }
            set {
                this.corpCurrencyCodeField = value;
                this.RaisePropertyChanged("CorpCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<long> PartnerProgramId {
            get {
                return this.partnerProgramIdField;
            }
            set {
                this.partnerProgramIdField = value;
                this.RaisePropertyChanged("PartnerProgramId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerProgramIdSpecified {
            get {
                return this.partnerProgramIdFieldSpecified;
            }
            set {
                this.partnerProgramIdFieldSpecified = value;
                this.RaisePropertyChanged("PartnerProgramIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<long> PartnerEnrollmentId {
            get {
                return this.partnerEnrollmentIdField;
            }
            set {
                this.partnerEnrollmentIdField = value;
                this.RaisePropertyChanged("PartnerEnrollmentId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerEnrollmentIdSpecified {
            get {
                return this.partnerEnrollmentIdFieldSpecified;
            }
            set {
                this.partnerEnrollmentIdFieldSpecified = value;
                this.RaisePropertyChanged("PartnerEnrollmentIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public string SourceObjectCode {
            get {
                return this.sourceObjectCodeField;
            }
            set {
                this.sourceObjectCodeField = value;
                this.RaisePropertyChanged("SourceObjectCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<long> SourceObjectId {
            get {
                return this.sourceObjectIdField;
            }
            set {
                this.sourceObjectIdField = value;
                this.RaisePropertyChanged("SourceObjectId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceObjectIdSpecified {
            get {
                return this.sourceObjectIdFieldSpecified;
            }
            set {
                this.sourceObjectIdFieldSpecified = value;
                this.RaisePropertyChanged("SourceObjectIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string CustomFKAttribute {
            get {
                return this.customFKAttributeField;
            }
            set {
                this.customFKAttributeField = value;
                this.RaisePropertyChanged("CustomFKAttribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivityContact", Order=72)]
        public ActivityContact[] ActivityContact {
            get {
                return this.activityContactField;
            }
            set {
                this.activityContactField = value;
                this.RaisePropertyChanged("ActivityContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivityAssignee", Order=73)]
        public ActivityAssignee[] ActivityAssignee {
            get {
                return this.activityAssigneeField;
            }
            set {
                this.activityAssigneeField = value;
                this.RaisePropertyChanged("ActivityAssignee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Note", Order=74)]
        public Note[] Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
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
