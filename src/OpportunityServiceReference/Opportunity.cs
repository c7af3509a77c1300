namespace FusionApplicationAccelerator.OpportunityServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/")]
    public class Opportunity : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<System.DateTime> budgetAvailableDateField;
        
        private bool budgetAvailableDateFieldSpecified;
        
        private System.Nullable<bool> budgetedFlagField;
        
        private bool budgetedFlagFieldSpecified;
        
        private long primaryOrganizationIdField;
        
        private bool primaryOrganizationIdFieldSpecified;
        
        private bool championFlagField;
        
        private bool championFlagFieldSpecified;
        
        private long conflictIdField;
        
        private bool conflictIdFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string currencyCodeField;
        
        private System.Nullable<long> salesMethodIdField;
        
        private bool salesMethodIdFieldSpecified;
        
        private System.Nullable<long> salesStageIdField;
        
        private bool salesStageIdFieldSpecified;
        
        private System.Nullable<long> customerAccountIdField;
        
        private bool customerAccountIdFieldSpecified;
        
        private string dealHorizonCodeField;
        
        private string decisionLevelCodeField;
        
        private string descriptionField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private string lastUpdateLoginField;
        
        private string nameField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private long optyIdField;
        
        private bool optyIdFieldSpecified;
        
        private string optyNumberField;
        
        private long ownerResourcePartyIdField;
        
        private bool ownerResourcePartyIdFieldSpecified;
        
        private System.Nullable<long> primaryCompetitorIdField;
        
        private bool primaryCompetitorIdFieldSpecified;
        
        private System.Nullable<long> keyContactIdField;
        
        private bool keyContactIdFieldSpecified;
        
        private string reasonWonLostCodeField;
        
        private string riskLevelCodeField;
        
        private string statusCodeField;
        
        private string strategicLevelCodeField;
        
        private System.Nullable<long> primaryRevenueIdField;
        
        private bool primaryRevenueIdFieldSpecified;
        
        private System.Nullable<long> targetPartyIdField;
        
        private bool targetPartyIdFieldSpecified;
        
        private System.Nullable<System.DateTime> userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private string targetPartyNameField;
        
        private string dUNSNumberField;
        
        private string salesMethodField;
        
        private int salesMethodEOObjVerNumberField;
        
        private bool salesMethodEOObjVerNumberFieldSpecified;
        
        private string salesStageField;
        
        private string descriptionTextField;
        
        private System.Nullable<long> averageDaysAtStageField;
        
        private bool averageDaysAtStageFieldSpecified;
        
        private System.Nullable<long> maximumDaysInStageField;
        
        private bool maximumDaysInStageFieldSpecified;
        
        private string phaseCdField;
        
        private System.Nullable<decimal> quotaFactorField;
        
        private bool quotaFactorFieldSpecified;
        
        private System.Nullable<decimal> rcmndWinProbField;
        
        private bool rcmndWinProbFieldSpecified;
        
        private string stageStatusCdField;
        
        private System.Nullable<decimal> stgOrderField;
        
        private bool stgOrderFieldSpecified;
        
        private int salesStageEOObjVerNumberField;
        
        private bool salesStageEOObjVerNumberFieldSpecified;
        
        private System.Nullable<System.DateTime> effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private System.Nullable<decimal> revenueField;
        
        private bool revenueFieldSpecified;
        
        private string revenueTypeField;
        
        private long revnIdField;
        
        private bool revnIdFieldSpecified;
        
        private System.Nullable<decimal> employeesTotalField;
        
        private bool employeesTotalFieldSpecified;
        
        private System.Nullable<decimal> currentFyPotentialRevenueField;
        
        private bool currentFyPotentialRevenueFieldSpecified;
        
        private System.Nullable<decimal> winProbField;
        
        private bool winProbFieldSpecified;
        
        private int objectVersionNumber1Field;
        
        private bool objectVersionNumber1FieldSpecified;
        
        private string primaryContactPartyNameField;
        
        private long primaryContactPartyIdField;
        
        private bool primaryContactPartyIdFieldSpecified;
        
        private string primaryContactFormattedPhoneNumberField;
        
        private string primaryContactEmailAddressField;
        
        private string accountNumberField;
        
        private string partyNameField;
        
        private long locationIdField;
        
        private bool locationIdFieldSpecified;
        
        private string formattedAddressField;
        
        private string cityField;
        
        private string countryField;
        
        private string postalCodeField;
        
        private string stateField;
        
        private AmountType bdgtAmountField;
        
        private string commentsField;
        
        private string partyName1Field;
        
        private string prSrcNumberField;
        
        private AmountType downsideAmountField;
        
        private AmountType upsideAmountField;
        
        private string emailAddressField;
        
        private System.Nullable<System.DateTime> lastAssignedDateField;
        
        private bool lastAssignedDateFieldSpecified;
        
        private string lookupCategoryField;
        
        private long lookupValuesIdField;
        
        private bool lookupValuesIdFieldSpecified;
        
        private System.Nullable<System.DateTime> optyCreationDateField;
        
        private bool optyCreationDateFieldSpecified;
        
        private AmountType expectAmountField;
        
        private string preferredFunctionalCurrencyField;
        
        private string partyUniqueNameField;
        
        private System.Nullable<long> prConRelationshipIdField;
        
        private bool prConRelationshipIdFieldSpecified;
        
        private string optyCreatedByField;
        
        private System.Nullable<decimal> crmConversionRateField;
        
        private bool crmConversionRateFieldSpecified;
        
        private System.Nullable<decimal> crmRevenueField;
        
        private bool crmRevenueFieldSpecified;
        
        private System.Nullable<bool> revnLineSetEnabledFlagField;
        
        private bool revnLineSetEnabledFlagFieldSpecified;
        
        private string partyTypeField;
        
        private System.Nullable<System.DateTime> optyLastUpdateDateField;
        
        private bool optyLastUpdateDateFieldSpecified;
        
        private string optyLastUpdatedByField;
        
        private string salesChannelCdField;
        
        private string lineOfBusinessCodeField;
        
        private System.Nullable<bool> phonePreferenceExistsFlagField;
        
        private bool phonePreferenceExistsFlagFieldSpecified;
        
        private string partyUniqueName1Field;
        
        private string primaryOrganizationNameField;
        
        private System.Nullable<long> salesAccountIdField;
        
        private bool salesAccountIdFieldSpecified;
        
        private string salesAccountUniqueNameField;
        
        private string consumerFirstNameField;
        
        private string consumerLastNameField;
        
        private string primaryContactFirstNameField;
        
        private string primaryContactLastNameField;
        
        private System.Nullable<System.DateTime> lastAssignedTimestampField;
        
        private bool lastAssignedTimestampFieldSpecified;
        
        private OpportunityContact[] opportunityContactField;
        
        private Revenue[] childRevenueField;
        
        private Note[] noteField;
        
        private OpportunityReference[] opportunityReferenceField;
        
        private OpportunityCompetitor[] opportunityCompetitor2Field;
        
        private OpportunityCompetitor[] opportunityCompetitor3Field;
        
        private OpportunityResource[] opportunityResourceField;
        
        private OpportunitySource[] opportunitySource1Field;
        
        private OpportunityLead[] opportunityLeadField;
        
        private OpportunityResponse[] opportunityResponseField;
        
        private RevenueTerritory[] revenueTerritoryField;
        
        private RevenuePartner[] revenuePartnerPrimaryField;
        
        private RevenueLineSet[] revenueLineSetField;
        
        private CategorySummaryRevenue[] categorySummaryRevenueField;
        
        private TransientAppointment[] appointmentField;
        
        private SplitRevenue[] splitRevenueField;
        
        private RecurringRevenue[] recurringRevenueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> BudgetAvailableDate {
            get {
                return this.budgetAvailableDateField;
            }
            set {
                this.budgetAvailableDateField = value;
                this.RaisePropertyChanged("BudgetAvailableDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetAvailableDateSpecified {
            get {
                return this.budgetAvailableDateFieldSpecified;
            }
            set {
                this.budgetAvailableDateFieldSpecified = value;
                this.RaisePropertyChanged("BudgetAvailableDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> BudgetedFlag {
            get {
                return this.budgetedFlagField;
            }
            set {
                this.budgetedFlagField = value;
                this.RaisePropertyChanged("BudgetedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedFlagSpecified {
            get {
                return this.budgetedFlagFieldSpecified;
            }
            set {
                this.budgetedFlagFieldSpecified = value;
                this.RaisePropertyChanged("BudgetedFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long PrimaryOrganizationId {
            get {
                return this.primaryOrganizationIdField;
            }
            set {
                this.primaryOrganizationIdField = value;
                this.RaisePropertyChanged("PrimaryOrganizationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryOrganizationIdSpecified {
            get {
                return this.primaryOrganizationIdFieldSpecified;
            }
            set {
                this.primaryOrganizationIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryOrganizationIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ChampionFlag {
            get {
                return this.championFlagField;
            }
            set {
                this.championFlagField = value;
                this.RaisePropertyChanged("ChampionFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChampionFlagSpecified {
            get {
                return this.championFlagFieldSpecified;
            }
            set {
                this.championFlagFieldSpecified = value;
                this.RaisePropertyChanged("ChampionFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long ConflictId {
            get {
                return this.conflictIdField;
            }
            set {
                this.conflictIdField = value;
                this.RaisePropertyChanged("ConflictId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConflictIdSpecified {
            get {
                return this.conflictIdFieldSpecified;
            }
            set {
                this.conflictIdFieldSpecified = value;
                this.RaisePropertyChanged("ConflictIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<long> SalesMethodId {
            get {
                return this.salesMethodIdField;
            }
            set {
                this.salesMethodIdField = value;
                this.RaisePropertyChanged("SalesMethodId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesMethodIdSpecified {
            get {
                return this.salesMethodIdFieldSpecified;
            }
            set {
                this.salesMethodIdFieldSpecified = value;
                this.RaisePropertyChanged("SalesMethodIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<long> SalesStageId {
            get {
                return this.salesStageIdField;
            }
            set {
                this.salesStageIdField = value;
                this.RaisePropertyChanged("SalesStageId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesStageIdSpecified {
            get {
                return this.salesStageIdFieldSpecified;
            }
            set {
                this.salesStageIdFieldSpecified = value;
                this.RaisePropertyChanged("SalesStageIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<long> CustomerAccountId {
            get {
                return this.customerAccountIdField;
            }
            set {
                this.customerAccountIdField = value;
                this.RaisePropertyChanged("CustomerAccountId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string DealHorizonCode {
            get {
                return this.dealHorizonCodeField;
            }
            set {
                this.dealHorizonCodeField = value;
                this.RaisePropertyChanged("DealHorizonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string DecisionLevelCode {
            get {
                return this.decisionLevelCodeField;
            }
            set {
                this.decisionLevelCodeField = value;
                this.RaisePropertyChanged("DecisionLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long OptyId {
            get {
                return this.optyIdField;
            }
            set {
                this.optyIdField = value;
                this.RaisePropertyChanged("OptyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyIdSpecified {
            get {
                return this.optyIdFieldSpecified;
            }
            set {
                this.optyIdFieldSpecified = value;
                this.RaisePropertyChanged("OptyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string OptyNumber {
            get {
                return this.optyNumberField;
            }
            set {
                this.optyNumberField = value;
                this.RaisePropertyChanged("OptyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public long OwnerResourcePartyId {
            get {
                return this.ownerResourcePartyIdField;
            }
            set {
                this.ownerResourcePartyIdField = value;
                this.RaisePropertyChanged("OwnerResourcePartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerResourcePartyIdSpecified {
            get {
                return this.ownerResourcePartyIdFieldSpecified;
            }
            set {
                this.ownerResourcePartyIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerResourcePartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<long> PrimaryCompetitorId {
            get {
                return this.primaryCompetitorIdField;
            }
            set {
                this.primaryCompetitorIdField = value;
                this.RaisePropertyChanged("PrimaryCompetitorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryCompetitorIdSpecified {
            get {
                return this.primaryCompetitorIdFieldSpecified;
            }
            set {
                this.primaryCompetitorIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryCompetitorIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<long> KeyContactId {
            get {
                return this.keyContactIdField;
            }
            set {
                this.keyContactIdField = value;
                this.RaisePropertyChanged("KeyContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyContactIdSpecified {
            get {
                return this.keyContactIdFieldSpecified;
            }
            set {
                this.keyContactIdFieldSpecified = value;
                this.RaisePropertyChanged("KeyContactIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string ReasonWonLostCode {
            get {
                return this.reasonWonLostCodeField;
            }
            set {
                this.reasonWonLostCodeField = value;
                this.RaisePropertyChanged("ReasonWonLostCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string RiskLevelCode {
            get {
                return this.riskLevelCodeField;
            }
            set {
                this.riskLevelCodeField = value;
                this.RaisePropertyChanged("RiskLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string StrategicLevelCode {
            get {
                return this.strategicLevelCodeField;
            }
            set {
                this.strategicLevelCodeField = value;
                this.RaisePropertyChanged("StrategicLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<long> PrimaryRevenueId {
            get {
                return this.primaryRevenueIdField;
            }
            set {
                this.primaryRevenueIdField = value;
                this.RaisePropertyChanged("PrimaryRevenueId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryRevenueIdSpecified {
            get {
                return this.primaryRevenueIdFieldSpecified;
            }
            set {
                this.primaryRevenueIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryRevenueIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<long> TargetPartyId {
            get {
                return this.targetPartyIdField;
            }
            set {
                this.targetPartyIdField = value;
                this.RaisePropertyChanged("TargetPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetPartyIdSpecified {
            get {
                return this.targetPartyIdFieldSpecified;
            }
            set {
                this.targetPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("TargetPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> UserLastUpdateDate {
            get {
                return this.userLastUpdateDateField;
            }
            set {
                this.userLastUpdateDateField = value;
                this.RaisePropertyChanged("UserLastUpdateDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string TargetPartyName {
            get {
                return this.targetPartyNameField;
            }
            set {
                this.targetPartyNameField = value;
                this.RaisePropertyChanged("TargetPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string DUNSNumber {
            get {
                return this.dUNSNumberField;
            }
            set {
                this.dUNSNumberField = value;
                this.RaisePropertyChanged("DUNSNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SalesMethod {
            get {
                return this.salesMethodField;
            }
            set {
                this.salesMethodField = value;
                this.RaisePropertyChanged("SalesMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int SalesMethodEOObjVerNumber {
            get {
                return this.salesMethodEOObjVerNumberField;
            }
            set {
                this.salesMethodEOObjVerNumberField = value;
                this.RaisePropertyChanged("SalesMethodEOObjVerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesMethodEOObjVerNumberSpecified {
            get {
                return this.salesMethodEOObjVerNumberFieldSpecified;
            }
            set {
                this.salesMethodEOObjVerNumberFieldSpecified = value;
                this.RaisePropertyChanged("SalesMethodEOObjVerNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SalesStage {
            get {
                return this.salesStageField;
            }
            set {
                this.salesStageField = value;
                this.RaisePropertyChanged("SalesStage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string DescriptionText {
            get {
                return this.descriptionTextField;
            }
            set {
                this.descriptionTextField = value;
                this.RaisePropertyChanged("DescriptionText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<long> AverageDaysAtStage {
            get {
                return this.averageDaysAtStageField;
            }
            set {
                this.averageDaysAtStageField = value;
                this.RaisePropertyChanged("AverageDaysAtStage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageDaysAtStageSpecified {
            get {
                return this.averageDaysAtStageFieldSpecified;
            }
            set {
                this.averageDaysAtStageFieldSpecified = value;
                this.RaisePropertyChanged("AverageDaysAtStageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<long> MaximumDaysInStage {
            get {
                return this.maximumDaysInStageField;
            }
            set {
                this.maximumDaysInStageField = value;
                this.RaisePropertyChanged("MaximumDaysInStage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumDaysInStageSpecified {
            get {
                return this.maximumDaysInStageFieldSpecified;
            }
            set {
                this.maximumDaysInStageFieldSpecified = value;
                this.RaisePropertyChanged("MaximumDaysInStageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string PhaseCd {
            get {
                return this.phaseCdField;
            }
            set {
                this.phaseCdField = value;
                this.RaisePropertyChanged("PhaseCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> QuotaFactor {
            get {
                return this.quotaFactorField;
            }
            set {
                this.quotaFactorField = value;
                this.RaisePropertyChanged("QuotaFactor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuotaFactorSpecified {
            get {
                return this.quotaFactorFieldSpecified;
            }
            set {
                this.quotaFactorFieldSpecified = value;
                this.RaisePropertyChanged("QuotaFactorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> RcmndWinProb {
            get {
                return this.rcmndWinProbField;
            }
            set {
                this.rcmndWinProbField = value;
                this.RaisePropertyChanged("RcmndWinProb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RcmndWinProbSpecified {
            get {
                return this.rcmndWinProbFieldSpecified;
            }
            set {
                this.rcmndWinProbFieldSpecified = value;
                this.RaisePropertyChanged("RcmndWinProbSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string StageStatusCd {
            get {
                return this.stageStatusCdField;
            }
            set {
                this.stageStatusCdField = value;
                this.RaisePropertyChanged("StageStatusCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> StgOrder {
            get {
                return this.stgOrderField;
            }
            set {
                this.stgOrderField = value;
                this.RaisePropertyChanged("StgOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StgOrderSpecified {
            get {
                return this.stgOrderFieldSpecified;
            }
            set {
                this.stgOrderFieldSpecified = value;
                this.RaisePropertyChanged("StgOrderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int SalesStageEOObjVerNumber {
            get {
                return this.salesStageEOObjVerNumberField;
            }
            set {
                this.salesStageEOObjVerNumberField = value;
                this.RaisePropertyChanged("SalesStageEOObjVerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesStageEOObjVerNumberSpecified {
            get {
                return this.salesStageEOObjVerNumberFieldSpecified;
            }
            set {
                this.salesStageEOObjVerNumberFieldSpecified = value;
                this.RaisePropertyChanged("SalesStageEOObjVerNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=45)]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> Revenue {
            get {
                return this.revenueField;
            }
            set {
                this.revenueField = value;
                this.RaisePropertyChanged("Revenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueSpecified {
            get {
                return this.revenueFieldSpecified;
            }
            set {
                this.revenueFieldSpecified = value;
                this.RaisePropertyChanged("RevenueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string RevenueType {
            get {
                return this.revenueTypeField;
            }
            set {
                this.revenueTypeField = value;
                this.RaisePropertyChanged("RevenueType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public long RevnId {
            get {
                return this.revnIdField;
            }
            set {
                this.revnIdField = value;
                this.RaisePropertyChanged("RevnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnIdSpecified {
            get {
                return this.revnIdFieldSpecified;
            }
            set {
                this.revnIdFieldSpecified = value;
                this.RaisePropertyChanged("RevnIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> EmployeesTotal {
            get {
                return this.employeesTotalField;
            }
            set {
                this.employeesTotalField = value;
                this.RaisePropertyChanged("EmployeesTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeesTotalSpecified {
            get {
                return this.employeesTotalFieldSpecified;
            }
            set {
                this.employeesTotalFieldSpecified = value;
                this.RaisePropertyChanged("EmployeesTotalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> CurrentFyPotentialRevenue {
            get {
                return this.currentFyPotentialRevenueField;
            }
            set {
                this.currentFyPotentialRevenueField = value;
                this.RaisePropertyChanged("CurrentFyPotentialRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentFyPotentialRevenueSpecified {
            get {
                return this.currentFyPotentialRevenueFieldSpecified;
            }
            set {
                this.currentFyPotentialRevenueFieldSpecified = value;
                this.RaisePropertyChanged("CurrentFyPotentialRevenueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> WinProb {
            get {
                return this.winProbField;
            }
            set {
                this.winProbField = value;
                this.RaisePropertyChanged("WinProb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WinProbSpecified {
            get {
                return this.winProbFieldSpecified;
            }
            set {
                this.winProbFieldSpecified = value;
                this.RaisePropertyChanged("WinProbSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string PrimaryContactPartyName {
            get {
                return this.primaryContactPartyNameField;
            }
            set {
                this.primaryContactPartyNameField = value;
                this.RaisePropertyChanged("PrimaryContactPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public long PrimaryContactPartyId {
            get {
                return this.primaryContactPartyIdField;
            }
            set {
                this.primaryContactPartyIdField = value;
                this.RaisePropertyChanged("PrimaryContactPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryContactPartyIdSpecified {
            get {
                return this.primaryContactPartyIdFieldSpecified;
            }
            set {
                this.primaryContactPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryContactPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string PrimaryContactFormattedPhoneNumber {
            get {
                return this.primaryContactFormattedPhoneNumberField;
            }
            set {
                this.primaryContactFormattedPhoneNumberField = value;
                this.RaisePropertyChanged("PrimaryContactFormattedPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string PrimaryContactEmailAddress {
            get {
                return this.primaryContactEmailAddressField;
            }
            set {
                this.primaryContactEmailAddressField = value;
                this.RaisePropertyChanged("PrimaryContactEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public AmountType BdgtAmount {
            get {
                return this.bdgtAmountField;
            }
            set {
                this.bdgtAmountField = value;
                this.RaisePropertyChanged("BdgtAmount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string PartyName1 {
            get {
                return this.partyName1Field;
            }
            set {
                this.partyName1Field = value;
                this.RaisePropertyChanged("PartyName1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string PrSrcNumber {
            get {
                return this.prSrcNumberField;
            }
            set {
                this.prSrcNumberField = value;
                this.RaisePropertyChanged("PrSrcNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public AmountType DownsideAmount {
            get {
                return this.downsideAmountField;
            }
            set {
                this.downsideAmountField = value;
                this.RaisePropertyChanged("DownsideAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public AmountType UpsideAmount {
            get {
                return this.upsideAmountField;
            }
            set {
                this.upsideAmountField = value;
                this.RaisePropertyChanged("UpsideAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=72)]
        public System.Nullable<System.DateTime> LastAssignedDate {
            get {
                return this.lastAssignedDateField;
            }
            set {
                this.lastAssignedDateField = value;
                this.RaisePropertyChanged("LastAssignedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAssignedDateSpecified {
            get {
                return this.lastAssignedDateFieldSpecified;
            }
            set {
                this.lastAssignedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastAssignedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string LookupCategory {
            get {
                return this.lookupCategoryField;
            }
            set {
                this.lookupCategoryField = value;
                this.RaisePropertyChanged("LookupCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public long LookupValuesId {
            get {
                return this.lookupValuesIdField;
            }
            set {
                this.lookupValuesIdField = value;
                this.RaisePropertyChanged("LookupValuesId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupValuesIdSpecified {
            get {
                return this.lookupValuesIdFieldSpecified;
            }
            set {
                this.lookupValuesIdFieldSpecified = value;
                this.RaisePropertyChanged("LookupValuesIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<System.DateTime> OptyCreationDate {
            get {
                return this.optyCreationDateField;
            }
            set {
                this.optyCreationDateField = value;
                this.RaisePropertyChanged("OptyCreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyCreationDateSpecified {
            get {
                return this.optyCreationDateFieldSpecified;
            }
            set {
                this.optyCreationDateFieldSpecified = value;
                this.RaisePropertyChanged("OptyCreationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public AmountType ExpectAmount {
            get {
                return this.expectAmountField;
            }
            set {
                this.expectAmountField = value;
                this.RaisePropertyChanged("ExpectAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<long> PrConRelationshipId {
            get {
                return this.prConRelationshipIdField;
            }
            set {
                this.prConRelationshipIdField = value;
                this.RaisePropertyChanged("PrConRelationshipId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrConRelationshipIdSpecified {
            get {
                return this.prConRelationshipIdFieldSpecified;
            }
            set {
                this.prConRelationshipIdFieldSpecified = value;
                this.RaisePropertyChanged("PrConRelationshipIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string OptyCreatedBy {
            get {
                return this.optyCreatedByField;
            }
            set {
                this.optyCreatedByField = value;
                this.RaisePropertyChanged("OptyCreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> CrmConversionRate {
            get {
                return this.crmConversionRateField;
            }
            set {
                this.crmConversionRateField = value;
                this.RaisePropertyChanged("CrmConversionRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrmConversionRateSpecified {
            get {
                return this.crmConversionRateFieldSpecified;
            }
            set {
                this.crmConversionRateFieldSpecified = value;
                this.RaisePropertyChanged("CrmConversionRateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<decimal> CrmRevenue {
            get {
                return this.crmRevenueField;
            }
            set {
                this.crmRevenueField = value;
                this.RaisePropertyChanged("CrmRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrmRevenueSpecified {
            get {
                return this.crmRevenueFieldSpecified;
            }
            set {
                this.crmRevenueFieldSpecified = value;
                this.RaisePropertyChanged("CrmRevenueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<bool> RevnLineSetEnabledFlag {
            get {
                return this.revnLineSetEnabledFlagField;
            }
            set {
                this.revnLineSetEnabledFlagField = value;
                this.RaisePropertyChanged("RevnLineSetEnabledFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnLineSetEnabledFlagSpecified {
            get {
                return this.revnLineSetEnabledFlagFieldSpecified;
            }
            set {
                this.revnLineSetEnabledFlagFieldSpecified = value;
                this.RaisePropertyChanged("RevnLineSetEnabledFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<System.DateTime> OptyLastUpdateDate {
            get {
                return this.optyLastUpdateDateField;
            }
            set {
                this.optyLastUpdateDateField = value;
                this.RaisePropertyChanged("OptyLastUpdateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyLastUpdateDateSpecified {
            get {
                return this.optyLastUpdateDateFieldSpecified;
            }
            set {
                this.optyLastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("OptyLastUpdateDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public string OptyLastUpdatedBy {
            get {
                return this.optyLastUpdatedByField;
            }
            set {
                this.optyLastUpdatedByField = value;
                this.RaisePropertyChanged("OptyLastUpdatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public string SalesChannelCd {
            get {
                return this.salesChannelCdField;
            }
            set {
                this.salesChannelCdField = value;
                this.RaisePropertyChanged("SalesChannelCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public string LineOfBusinessCode {
            get {
                return this.lineOfBusinessCodeField;
            }
            set {
                this.lineOfBusinessCodeField = value;
                this.RaisePropertyChanged("LineOfBusinessCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> PhonePreferenceExistsFlag {
            get {
                return this.phonePreferenceExistsFlagField;
            }
            set {
                this.phonePreferenceExistsFlagField = value;
                this.RaisePropertyChanged("PhonePreferenceExistsFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhonePreferenceExistsFlagSpecified {
            get {
                return this.phonePreferenceExistsFlagFieldSpecified;
            }
            set {
                this.phonePreferenceExistsFlagFieldSpecified = value;
                this.RaisePropertyChanged("PhonePreferenceExistsFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string PartyUniqueName1 {
            get {
                return this.partyUniqueName1Field;
            }
            set {
                this.partyUniqueName1Field = value;
                this.RaisePropertyChanged("PartyUniqueName1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string PrimaryOrganizationName {
            get {
                return this.primaryOrganizationNameField;
            }
            set {
                this.primaryOrganizationNameField = value;
                this.RaisePropertyChanged("PrimaryOrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<long> SalesAccountId {
            get {
                return this.salesAccountIdField;
            }
            set {
                this.salesAccountIdField = value;
                this.RaisePropertyChanged("SalesAccountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesAccountIdSpecified {
            get {
                return this.salesAccountIdFieldSpecified;
            }
            set {
                this.salesAccountIdFieldSpecified = value;
                this.RaisePropertyChanged("SalesAccountIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public string SalesAccountUniqueName {
            get {
                return this.salesAccountUniqueNameField;
            }
            set {
                this.salesAccountUniqueNameField = value;
                this.RaisePropertyChanged("SalesAccountUniqueName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string ConsumerFirstName {
            get {
                return this.consumerFirstNameField;
            }
            set {
                this.consumerFirstNameField = value;
                this.RaisePropertyChanged("ConsumerFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public string ConsumerLastName {
            get {
                return this.consumerLastNameField;
            }
            set {
                this.consumerLastNameField = value;
                this.RaisePropertyChanged("ConsumerLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public string PrimaryContactFirstName {
            get {
                return this.primaryContactFirstNameField;
            }
            set {
                this.primaryContactFirstNameField = value;
                this.RaisePropertyChanged("PrimaryContactFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public string PrimaryContactLastName {
            get {
                return this.primaryContactLastNameField;
            }
            set {
                this.primaryContactLastNameField = value;
                this.RaisePropertyChanged("PrimaryContactLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<System.DateTime> LastAssignedTimestamp {
            get {
                return this.lastAssignedTimestampField;
            }
            set {
                this.lastAssignedTimestampField = value;
                this.RaisePropertyChanged("LastAssignedTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAssignedTimestampSpecified {
            get {
                return this.lastAssignedTimestampFieldSpecified;
            }
            set {
                this.lastAssignedTimestampFieldSpecified = value;
                this.RaisePropertyChanged("LastAssignedTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpportunityContact", Order=99)]
        public OpportunityContact[] OpportunityContact {
            get {
                return this.opportunityContactField;
            }
            set {
                this.opportunityContactField = value;
                this.RaisePropertyChanged("OpportunityContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChildRevenue", Order=100)]
        public Revenue[] ChildRevenue {
            get {
                return this.childRevenueField;
            }
            set {
                this.childRevenueField = value;
                this.RaisePropertyChanged("ChildRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Note", Order=101)]
        public Note[] Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpportunityReference", Order=102)]
        public OpportunityReference[] OpportunityReference {
            get {
                return this.opportunityReferenceField;
            }
            set {
                this.opportunityReferenceField = value;
                this.RaisePropertyChanged("OpportunityReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpportunityCompetitor2", Order=103)]
        public OpportunityCompetitor[] OpportunityCompetitor2 {
            get {
                return this.opportunityCompetitor2Field;
            }
            set {
                this.opportunityCompetitor2Field = value;
                this.RaisePropertyChanged("OpportunityCompetitor2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpportunityCompetitor3", Order=104)]
        public OpportunityCompetitor[] OpportunityCompetitor3 {
            get {
                return this.opportunityCompetitor3Field;
            }
            set {
                this.opportunityCompetitor3Field = value;
                this.RaisePropertyChanged("OpportunityCompetitor3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpportunityResource", Order=105)]
        public OpportunityResource[] OpportunityResource {
            get {
                return this.opportunityResourceField;
            }
            set {
                this.opportunityResourceField = value;
                this.RaisePropertyChanged("OpportunityResource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpportunitySource1", Order=106)]
        public OpportunitySource[] OpportunitySource1 {
            get {
                return this.opportunitySource1Field;
            }
            set {
                this.opportunitySource1Field = value;
                this.RaisePropertyChanged("OpportunitySource1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpportunityLead", Order=107)]
        public OpportunityLead[] OpportunityLead {
            get {
                return this.opportunityLeadField;
            }
            set {
                this.opportunityLeadField = value;
                this.RaisePropertyChanged("OpportunityLead");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpportunityResponse", Order=108)]
        public OpportunityResponse[] OpportunityResponse {
            get {
                return this.opportunityResponseField;
            }
            set {
                this.opportunityResponseField = value;
                this.RaisePropertyChanged("OpportunityResponse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RevenueTerritory", Order=109)]
        public RevenueTerritory[] RevenueTerritory {
            get {
                return this.revenueTerritoryField;
            }
            set {
                this.revenueTerritoryField = value;
                this.RaisePropertyChanged("RevenueTerritory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RevenuePartnerPrimary", Order=110)]
        public RevenuePartner[] RevenuePartnerPrimary {
            get {
                return this.revenuePartnerPrimaryField;
            }
            set {
                this.revenuePartnerPrimaryField = value;
                this.RaisePropertyChanged("RevenuePartnerPrimary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RevenueLineSet", Order=111)]
        public RevenueLineSet[] RevenueLineSet {
            get {
                return this.revenueLineSetField;
            }
            set {
                this.revenueLineSetField = value;
                this.RaisePropertyChanged("RevenueLineSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CategorySummaryRevenue", Order=112)]
        public CategorySummaryRevenue[] CategorySummaryRevenue {
            get {
                return this.categorySummaryRevenueField;
            }
            set {
                this.categorySummaryRevenueField = value;
                this.RaisePropertyChanged("CategorySummaryRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Appointment", Order=113)]
        public TransientAppointment[] Appointment {
            get {
                return this.appointmentField;
            }
            set {
                this.appointmentField = value;
                this.RaisePropertyChanged("Appointment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenue", Order=114)]
        public SplitRevenue[] SplitRevenue {
            get {
                return this.splitRevenueField;
            }
            set {
                this.splitRevenueField = value;
                this.RaisePropertyChanged("SplitRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RecurringRevenue", Order=115)]
        public RecurringRevenue[] RecurringRevenue {
            get {
                return this.recurringRevenueField;
            }
            set {
                this.recurringRevenueField = value;
                this.RaisePropertyChanged("RecurringRevenue");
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
