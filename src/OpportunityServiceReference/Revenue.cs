namespace FusionApplicationAccelerator.OpportunityServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/revenues/revenueService/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Revenue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long revnIdField;
        
        private bool revnIdFieldSpecified;
        
        private System.Nullable<long> targetPartyIdField;
        
        private bool targetPartyIdFieldSpecified;
        
        private System.Nullable<long> customerAccountIdField;
        
        private bool customerAccountIdFieldSpecified;
        
        private System.Nullable<long> bUOrgIdField;
        
        private bool bUOrgIdFieldSpecified;
        
        private string commentsField;
        
        private System.Nullable<bool> commitFlagField;
        
        private bool commitFlagFieldSpecified;
        
        private AmountType costAmountField;
        
        private System.Nullable<long> resourcePartyIdField;
        
        private bool resourcePartyIdFieldSpecified;
        
        private System.Nullable<long> ownerResourceOrgIdField;
        
        private bool ownerResourceOrgIdFieldSpecified;
        
        private AmountType downsideAmountField;
        
        private AmountType expectAmountField;
        
        private AmountType marginAmountField;
        
        private System.Nullable<long> optyIdField;
        
        private bool optyIdFieldSpecified;
        
        private AmountType unitPriceField;
        
        private System.Nullable<long> inventoryItemIdField;
        
        private bool inventoryItemIdFieldSpecified;
        
        private System.Nullable<long> inventoryOrgIdField;
        
        private bool inventoryOrgIdFieldSpecified;
        
        private MeasureType quantityField;
        
        private AmountType revnAmountField;
        
        private string revnAmountCurcyCodeField;
        
        private string typeCodeField;
        
        private AmountType upsideAmountField;
        
        private System.Nullable<decimal> winProbField;
        
        private bool winProbFieldSpecified;
        
        private string uOMCodeField;
        
        private System.Nullable<System.DateTime> expectDlvryDateField;
        
        private bool expectDlvryDateFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private long conflictIdField;
        
        private bool conflictIdFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private System.Nullable<System.DateTime> userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private string partyNameField;
        
        private string descriptionField;
        
        private System.Nullable<bool> primaryFlagField;
        
        private bool primaryFlagFieldSpecified;
        
        private string nameField;
        
        private string revnNumberField;
        
        private System.Nullable<long> prodGroupIdField;
        
        private bool prodGroupIdFieldSpecified;
        
        private string prodGroupNameField;
        
        private string recurFrequencyCodeField;
        
        private System.Nullable<System.DateTime> recurEndDateField;
        
        private bool recurEndDateFieldSpecified;
        
        private System.Nullable<long> recurParentRevnIdField;
        
        private bool recurParentRevnIdFieldSpecified;
        
        private System.Nullable<int> recurNumberPeriodsField;
        
        private bool recurNumberPeriodsFieldSpecified;
        
        private AmountType recurRevnAmountField;
        
        private MeasureType recurQuantityField;
        
        private string recurTypeCodeField;
        
        private System.Nullable<System.DateTime> recurStartDateField;
        
        private bool recurStartDateFieldSpecified;
        
        private AmountType recurUnitPriceField;
        
        private string salesCreditTypeCodeField;
        
        private System.Nullable<long> splitParentRevnIdField;
        
        private bool splitParentRevnIdFieldSpecified;
        
        private System.Nullable<decimal> splitPercentField;
        
        private bool splitPercentFieldSpecified;
        
        private string splitTypeCodeField;
        
        private string statusCodeField;
        
        private System.Nullable<System.DateTime> effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private string closeReasonCodeField;
        
        private System.Nullable<long> prCmptPartyIdField;
        
        private bool prCmptPartyIdFieldSpecified;
        
        private string partyName1Field;
        
        private string recurPeriodOrEndDateCodeField;
        
        private System.Nullable<System.DateTime> actualCloseDateField;
        
        private bool actualCloseDateFieldSpecified;
        
        private string attachmentEntityNameField;
        
        private string partyName2Field;
        
        private System.Nullable<long> prTerritoryVersionIdField;
        
        private bool prTerritoryVersionIdFieldSpecified;
        
        private System.Nullable<decimal> conversionRateField;
        
        private bool conversionRateFieldSpecified;
        
        private string conversionRateTypeField;
        
        private System.Nullable<System.DateTime> ownerDealExpirationDateField;
        
        private bool ownerDealExpirationDateFieldSpecified;
        
        private System.Nullable<System.DateTime> ownerDealProtectedDateField;
        
        private bool ownerDealProtectedDateFieldSpecified;
        
        private System.Nullable<bool> ownerLockAsgnFlagField;
        
        private bool ownerLockAsgnFlagFieldSpecified;
        
        private string name1Field;
        
        private string forecastOverrideCodeField;
        
        private string itemNumberField;
        
        private string optyNumberField;
        
        private string productTypeField;
        
        private string nqSplitAllocTypeCodeField;
        
        private AmountType recurDownsideAmountField;
        
        private AmountType recurUpsideAmountField;
        
        private string crmCurcyCodeField;
        
        private string crmConversionRateTypeField;
        
        private System.Nullable<decimal> crmConversionRateField;
        
        private bool crmConversionRateFieldSpecified;
        
        private string ownerOrgTreeCodeField;
        
        private string ownerOrgTreeStructCodeField;
        
        private System.Nullable<System.DateTime> revnCreationDateField;
        
        private bool revnCreationDateFieldSpecified;
        
        private string revnCategoryCodeField;
        
        private System.Nullable<long> optyLeadIdField;
        
        private bool optyLeadIdFieldSpecified;
        
        private string salesChannelCdField;
        
        private System.Nullable<long> prPartOrgPartyIdField;
        
        private bool prPartOrgPartyIdFieldSpecified;
        
        private string partEngagementTypeCdField;
        
        private System.Nullable<long> creditRcptPartOrgPartyIdField;
        
        private bool creditRcptPartOrgPartyIdFieldSpecified;
        
        private long partOrgPartyIdField;
        
        private bool partOrgPartyIdFieldSpecified;
        
        private string partOrgPartyNameField;
        
        private System.Nullable<long> parentRevnIdField;
        
        private bool parentRevnIdFieldSpecified;
        
        private string revnLineTypeCodeField;
        
        private System.Nullable<int> revnSequenceNumberField;
        
        private bool revnSequenceNumberFieldSpecified;
        
        private System.Nullable<long> prTerritoryUpdatedByIdField;
        
        private bool prTerritoryUpdatedByIdFieldSpecified;
        
        private string prTerritoryUpdatedByPartyNameField;
        
        private System.Nullable<long> salesAccountIdField;
        
        private bool salesAccountIdFieldSpecified;
        
        private string salesAccountUniqueNameField;
        
        private RecurringRevenue[] recurringRevenueField;
        
        private SplitRevenue[] splitRevenueField;
        
        private SplitRevenue[] splitRevenueOtherSplitsField;
        
        private SplitRevenue[] splitRevenueNonQuotaField;
        
        private SplitRevenue[] splitRevenueNonQuotaOtherSplitsField;
        
        private RevenueTerritory[] revenueTerritoryField;
        
        private string partyUniqueName1Field;
        
        public Revenue() {
            this.attachmentEntityNameField = "EGP_SYSTEM_ITEMS";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> BUOrgId {
            get {
                return this.bUOrgIdField;
            }
            set {
                this.bUOrgIdField = value;
                this.RaisePropertyChanged("BUOrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BUOrgIdSpecified {
            get {
                return this.bUOrgIdFieldSpecified;
            }
            set {
                this.bUOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("BUOrgIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> CommitFlag {
            get {
                return this.commitFlagField;
            }
            set {
                this.commitFlagField = value;
                this.RaisePropertyChanged("CommitFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitFlagSpecified {
            get {
                return this.commitFlagFieldSpecified;
            }
            set {
                this.commitFlagFieldSpecified = value;
                this.RaisePropertyChanged("CommitFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public AmountType CostAmount {
            get {
                return this.costAmountField;
            }
            set {
                this.costAmountField = value;
                this.RaisePropertyChanged("CostAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<long> ResourcePartyId {
            get {
                return this.resourcePartyIdField;
            }
            set {
                this.resourcePartyIdField = value;
                this.RaisePropertyChanged("ResourcePartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourcePartyIdSpecified {
            get {
                return this.resourcePartyIdFieldSpecified;
            }
            set {
                this.resourcePartyIdFieldSpecified = value;
                this.RaisePropertyChanged("ResourcePartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<long> OwnerResourceOrgId {
            get {
                return this.ownerResourceOrgIdField;
            }
            set {
                this.ownerResourceOrgIdField = value;
                this.RaisePropertyChanged("OwnerResourceOrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerResourceOrgIdSpecified {
            get {
                return this.ownerResourceOrgIdFieldSpecified;
            }
            set {
                this.ownerResourceOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerResourceOrgIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public AmountType MarginAmount {
            get {
                return this.marginAmountField;
            }
            set {
                this.marginAmountField = value;
                this.RaisePropertyChanged("MarginAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> OptyId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public AmountType UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> InventoryItemId {
            get {
                return this.inventoryItemIdField;
            }
            set {
                this.inventoryItemIdField = value;
                this.RaisePropertyChanged("InventoryItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryItemIdSpecified {
            get {
                return this.inventoryItemIdFieldSpecified;
            }
            set {
                this.inventoryItemIdFieldSpecified = value;
                this.RaisePropertyChanged("InventoryItemIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<long> InventoryOrgId {
            get {
                return this.inventoryOrgIdField;
            }
            set {
                this.inventoryOrgIdField = value;
                this.RaisePropertyChanged("InventoryOrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryOrgIdSpecified {
            get {
                return this.inventoryOrgIdFieldSpecified;
            }
            set {
                this.inventoryOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("InventoryOrgIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public MeasureType Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public AmountType RevnAmount {
            get {
                return this.revnAmountField;
            }
            set {
                this.revnAmountField = value;
                this.RaisePropertyChanged("RevnAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string RevnAmountCurcyCode {
            get {
                return this.revnAmountCurcyCodeField;
            }
            set {
                this.revnAmountCurcyCodeField = value;
                this.RaisePropertyChanged("RevnAmountCurcyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string UOMCode {
            get {
                return this.uOMCodeField;
            }
            set {
                this.uOMCodeField = value;
                this.RaisePropertyChanged("UOMCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> ExpectDlvryDate {
            get {
                return this.expectDlvryDateField;
            }
            set {
                this.expectDlvryDateField = value;
                this.RaisePropertyChanged("ExpectDlvryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectDlvryDateSpecified {
            get {
                return this.expectDlvryDateFieldSpecified;
            }
            set {
                this.expectDlvryDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpectDlvryDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> PrimaryFlag {
            get {
                return this.primaryFlagField;
            }
            set {
                this.primaryFlagField = value;
                this.RaisePropertyChanged("PrimaryFlag");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string RevnNumber {
            get {
                return this.revnNumberField;
            }
            set {
                this.revnNumberField = value;
                this.RaisePropertyChanged("RevnNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<long> ProdGroupId {
            get {
                return this.prodGroupIdField;
            }
            set {
                this.prodGroupIdField = value;
                this.RaisePropertyChanged("ProdGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProdGroupIdSpecified {
            get {
                return this.prodGroupIdFieldSpecified;
            }
            set {
                this.prodGroupIdFieldSpecified = value;
                this.RaisePropertyChanged("ProdGroupIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ProdGroupName {
            get {
                return this.prodGroupNameField;
            }
            set {
                this.prodGroupNameField = value;
                this.RaisePropertyChanged("ProdGroupName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string RecurFrequencyCode {
            get {
                return this.recurFrequencyCodeField;
            }
            set {
                this.recurFrequencyCodeField = value;
                this.RaisePropertyChanged("RecurFrequencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=40)]
        public System.Nullable<System.DateTime> RecurEndDate {
            get {
                return this.recurEndDateField;
            }
            set {
                this.recurEndDateField = value;
                this.RaisePropertyChanged("RecurEndDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<long> RecurParentRevnId {
            get {
                return this.recurParentRevnIdField;
            }
            set {
                this.recurParentRevnIdField = value;
                this.RaisePropertyChanged("RecurParentRevnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurParentRevnIdSpecified {
            get {
                return this.recurParentRevnIdFieldSpecified;
            }
            set {
                this.recurParentRevnIdFieldSpecified = value;
                this.RaisePropertyChanged("RecurParentRevnIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<int> RecurNumberPeriods {
            get {
                return this.recurNumberPeriodsField;
            }
            set {
                this.recurNumberPeriodsField = value;
                this.RaisePropertyChanged("RecurNumberPeriods");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurNumberPeriodsSpecified {
            get {
                return this.recurNumberPeriodsFieldSpecified;
            }
            set {
                this.recurNumberPeriodsFieldSpecified = value;
                this.RaisePropertyChanged("RecurNumberPeriodsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public AmountType RecurRevnAmount {
            get {
                return this.recurRevnAmountField;
            }
            set {
                this.recurRevnAmountField = value;
                this.RaisePropertyChanged("RecurRevnAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public MeasureType RecurQuantity {
            get {
                return this.recurQuantityField;
            }
            set {
                this.recurQuantityField = value;
                this.RaisePropertyChanged("RecurQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string RecurTypeCode {
            get {
                return this.recurTypeCodeField;
            }
            set {
                this.recurTypeCodeField = value;
                this.RaisePropertyChanged("RecurTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=46)]
        public System.Nullable<System.DateTime> RecurStartDate {
            get {
                return this.recurStartDateField;
            }
            set {
                this.recurStartDateField = value;
                this.RaisePropertyChanged("RecurStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurStartDateSpecified {
            get {
                return this.recurStartDateFieldSpecified;
            }
            set {
                this.recurStartDateFieldSpecified = value;
                this.RaisePropertyChanged("RecurStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public AmountType RecurUnitPrice {
            get {
                return this.recurUnitPriceField;
            }
            set {
                this.recurUnitPriceField = value;
                this.RaisePropertyChanged("RecurUnitPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string SalesCreditTypeCode {
            get {
                return this.salesCreditTypeCodeField;
            }
            set {
                this.salesCreditTypeCodeField = value;
                this.RaisePropertyChanged("SalesCreditTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<long> SplitParentRevnId {
            get {
                return this.splitParentRevnIdField;
            }
            set {
                this.splitParentRevnIdField = value;
                this.RaisePropertyChanged("SplitParentRevnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitParentRevnIdSpecified {
            get {
                return this.splitParentRevnIdFieldSpecified;
            }
            set {
                this.splitParentRevnIdFieldSpecified = value;
                this.RaisePropertyChanged("SplitParentRevnIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> SplitPercent {
            get {
                return this.splitPercentField;
            }
            set {
                this.splitPercentField = value;
                this.RaisePropertyChanged("SplitPercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitPercentSpecified {
            get {
                return this.splitPercentFieldSpecified;
            }
            set {
                this.splitPercentFieldSpecified = value;
                this.RaisePropertyChanged("SplitPercentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string SplitTypeCode {
            get {
                return this.splitTypeCodeField;
            }
            set {
                this.splitTypeCodeField = value;
                this.RaisePropertyChanged("SplitTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string CloseReasonCode {
            get {
                return this.closeReasonCodeField;
            }
            set {
                this.closeReasonCodeField = value;
                this.RaisePropertyChanged("CloseReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<long> PrCmptPartyId {
            get {
                return this.prCmptPartyIdField;
            }
            set {
                this.prCmptPartyIdField = value;
                this.RaisePropertyChanged("PrCmptPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrCmptPartyIdSpecified {
            get {
                return this.prCmptPartyIdFieldSpecified;
            }
            set {
                this.prCmptPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("PrCmptPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string RecurPeriodOrEndDateCode {
            get {
                return this.recurPeriodOrEndDateCodeField;
            }
            set {
                this.recurPeriodOrEndDateCodeField = value;
                this.RaisePropertyChanged("RecurPeriodOrEndDateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=58)]
        public System.Nullable<System.DateTime> ActualCloseDate {
            get {
                return this.actualCloseDateField;
            }
            set {
                this.actualCloseDateField = value;
                this.RaisePropertyChanged("ActualCloseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCloseDateSpecified {
            get {
                return this.actualCloseDateFieldSpecified;
            }
            set {
                this.actualCloseDateFieldSpecified = value;
                this.RaisePropertyChanged("ActualCloseDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        [System.ComponentModel.DefaultValueAttribute("EGP_SYSTEM_ITEMS")]
        public string AttachmentEntityName {
            get {
                return this.attachmentEntityNameField;
            }
            set {
                this.attachmentEntityNameField = value;
                this.RaisePropertyChanged("AttachmentEntityName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string PartyName2 {
            get {
                return this.partyName2Field;
            }
            set {
                this.partyName2Field = value;
                this.RaisePropertyChanged("PartyName2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<long> PrTerritoryVersionId {
            get {
                return this.prTerritoryVersionIdField;
            }
            set {
                this.prTerritoryVersionIdField = value;
                this.RaisePropertyChanged("PrTerritoryVersionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrTerritoryVersionIdSpecified {
            get {
                return this.prTerritoryVersionIdFieldSpecified;
            }
            set {
                this.prTerritoryVersionIdFieldSpecified = value;
                this.RaisePropertyChanged("PrTerritoryVersionIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> ConversionRate {
            get {
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
                this.RaisePropertyChanged("ConversionRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConversionRateSpecified {
            get {
                return this.conversionRateFieldSpecified;
            }
            set {
                this.conversionRateFieldSpecified = value;
                this.RaisePropertyChanged("ConversionRateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string ConversionRateType {
            get {
                return this.conversionRateTypeField;
            }
            set {
                this.conversionRateTypeField = value;
                this.RaisePropertyChanged("ConversionRateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=64)]
        public System.Nullable<System.DateTime> OwnerDealExpirationDate {
            get {
                return this.ownerDealExpirationDateField;
            }
            set {
                this.ownerDealExpirationDateField = value;
                this.RaisePropertyChanged("OwnerDealExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerDealExpirationDateSpecified {
            get {
                return this.ownerDealExpirationDateFieldSpecified;
            }
            set {
                this.ownerDealExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OwnerDealExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=65)]
        public System.Nullable<System.DateTime> OwnerDealProtectedDate {
            get {
                return this.ownerDealProtectedDateField;
            }
            set {
                this.ownerDealProtectedDateField = value;
                this.RaisePropertyChanged("OwnerDealProtectedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerDealProtectedDateSpecified {
            get {
                return this.ownerDealProtectedDateFieldSpecified;
            }
            set {
                this.ownerDealProtectedDateFieldSpecified = value;
                this.RaisePropertyChanged("OwnerDealProtectedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<bool> OwnerLockAsgnFlag {
            get {
                return this.ownerLockAsgnFlagField;
            }
            set {
                this.ownerLockAsgnFlagField = value;
                this.RaisePropertyChanged("OwnerLockAsgnFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerLockAsgnFlagSpecified {
            get {
                return this.ownerLockAsgnFlagFieldSpecified;
            }
            set {
                this.ownerLockAsgnFlagFieldSpecified = value;
                this.RaisePropertyChanged("OwnerLockAsgnFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string Name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
                this.RaisePropertyChanged("Name1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string ForecastOverrideCode {
            get {
                return this.forecastOverrideCodeField;
            }
            set {
                this.forecastOverrideCodeField = value;
                this.RaisePropertyChanged("ForecastOverrideCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public string ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public string NqSplitAllocTypeCode {
            get {
                return this.nqSplitAllocTypeCodeField;
            }
            set {
                this.nqSplitAllocTypeCodeField = value;
                this.RaisePropertyChanged("NqSplitAllocTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public AmountType RecurDownsideAmount {
            get {
                return this.recurDownsideAmountField;
            }
            set {
                this.recurDownsideAmountField = value;
                this.RaisePropertyChanged("RecurDownsideAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public AmountType RecurUpsideAmount {
            get {
                return this.recurUpsideAmountField;
            }
            set {
                this.recurUpsideAmountField = value;
                this.RaisePropertyChanged("RecurUpsideAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string CrmCurcyCode {
            get {
                return this.crmCurcyCodeField;
            }
            set {
                this.crmCurcyCodeField = value;
                this.RaisePropertyChanged("CrmCurcyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public string CrmConversionRateType {
            get {
                return this.crmConversionRateTypeField;
            }
            set {
                this.crmConversionRateTypeField = value;
                this.RaisePropertyChanged("CrmConversionRateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string OwnerOrgTreeCode {
            get {
                return this.ownerOrgTreeCodeField;
            }
            set {
                this.ownerOrgTreeCodeField = value;
                this.RaisePropertyChanged("OwnerOrgTreeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string OwnerOrgTreeStructCode {
            get {
                return this.ownerOrgTreeStructCodeField;
            }
            set {
                this.ownerOrgTreeStructCodeField = value;
                this.RaisePropertyChanged("OwnerOrgTreeStructCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<System.DateTime> RevnCreationDate {
            get {
                return this.revnCreationDateField;
            }
            set {
                this.revnCreationDateField = value;
                this.RaisePropertyChanged("RevnCreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnCreationDateSpecified {
            get {
                return this.revnCreationDateFieldSpecified;
            }
            set {
                this.revnCreationDateFieldSpecified = value;
                this.RaisePropertyChanged("RevnCreationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string RevnCategoryCode {
            get {
                return this.revnCategoryCodeField;
            }
            set {
                this.revnCategoryCodeField = value;
                this.RaisePropertyChanged("RevnCategoryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<long> OptyLeadId {
            get {
                return this.optyLeadIdField;
            }
            set {
                this.optyLeadIdField = value;
                this.RaisePropertyChanged("OptyLeadId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyLeadIdSpecified {
            get {
                return this.optyLeadIdFieldSpecified;
            }
            set {
                this.optyLeadIdFieldSpecified = value;
                this.RaisePropertyChanged("OptyLeadIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<long> PrPartOrgPartyId {
            get {
                return this.prPartOrgPartyIdField;
            }
            set {
                this.prPartOrgPartyIdField = value;
                this.RaisePropertyChanged("PrPartOrgPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrPartOrgPartyIdSpecified {
            get {
                return this.prPartOrgPartyIdFieldSpecified;
            }
            set {
                this.prPartOrgPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("PrPartOrgPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string PartEngagementTypeCd {
            get {
                return this.partEngagementTypeCdField;
            }
            set {
                this.partEngagementTypeCdField = value;
                this.RaisePropertyChanged("PartEngagementTypeCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<long> CreditRcptPartOrgPartyId {
            get {
                return this.creditRcptPartOrgPartyIdField;
            }
            set {
                this.creditRcptPartOrgPartyIdField = value;
                this.RaisePropertyChanged("CreditRcptPartOrgPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditRcptPartOrgPartyIdSpecified {
            get {
                return this.creditRcptPartOrgPartyIdFieldSpecified;
            }
            set {
                this.creditRcptPartOrgPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("CreditRcptPartOrgPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public long PartOrgPartyId {
            get {
                return this.partOrgPartyIdField;
            }
            set {
                this.partOrgPartyIdField = value;
                this.RaisePropertyChanged("PartOrgPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartOrgPartyIdSpecified {
            get {
                return this.partOrgPartyIdFieldSpecified;
            }
            set {
                this.partOrgPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("PartOrgPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string PartOrgPartyName {
            get {
                return this.partOrgPartyNameField;
            }
            set {
                this.partOrgPartyNameField = value;
                this.RaisePropertyChanged("PartOrgPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<long> ParentRevnId {
            get {
                return this.parentRevnIdField;
            }
            set {
                this.parentRevnIdField = value;
                this.RaisePropertyChanged("ParentRevnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentRevnIdSpecified {
            get {
                return this.parentRevnIdFieldSpecified;
            }
            set {
                this.parentRevnIdFieldSpecified = value;
                this.RaisePropertyChanged("ParentRevnIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string RevnLineTypeCode {
            get {
                return this.revnLineTypeCodeField;
            }
            set {
                this.revnLineTypeCodeField = value;
                this.RaisePropertyChanged("RevnLineTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<int> RevnSequenceNumber {
            get {
                return this.revnSequenceNumberField;
            }
            set {
                this.revnSequenceNumberField = value;
                this.RaisePropertyChanged("RevnSequenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnSequenceNumberSpecified {
            get {
                return this.revnSequenceNumberFieldSpecified;
            }
            set {
                this.revnSequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("RevnSequenceNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<long> PrTerritoryUpdatedById {
            get {
                return this.prTerritoryUpdatedByIdField;
            }
            set {
                this.prTerritoryUpdatedByIdField = value;
                this.RaisePropertyChanged("PrTerritoryUpdatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrTerritoryUpdatedByIdSpecified {
            get {
                return this.prTerritoryUpdatedByIdFieldSpecified;
            }
            set {
                this.prTerritoryUpdatedByIdFieldSpecified = value;
                this.RaisePropertyChanged("PrTerritoryUpdatedByIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string PrTerritoryUpdatedByPartyName {
            get {
                return this.prTerritoryUpdatedByPartyNameField;
            }
            set {
                this.prTerritoryUpdatedByPartyNameField = value;
                this.RaisePropertyChanged("PrTerritoryUpdatedByPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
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
        [System.Xml.Serialization.XmlElementAttribute("RecurringRevenue", Order=96)]
        public RecurringRevenue[] RecurringRevenue {
            get {
                return this.recurringRevenueField;
            }
            set {
                this.recurringRevenueField = value;
                this.RaisePropertyChanged("RecurringRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenue", Order=97)]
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
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenueOtherSplits", Order=98)]
        public SplitRevenue[] SplitRevenueOtherSplits {
            get {
                return this.splitRevenueOtherSplitsField;
            }
            set {
                this.splitRevenueOtherSplitsField = value;
                this.RaisePropertyChanged("SplitRevenueOtherSplits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenueNonQuota", Order=99)]
        public SplitRevenue[] SplitRevenueNonQuota {
            get {
                return this.splitRevenueNonQuotaField;
            }
            set {
                this.splitRevenueNonQuotaField = value;
                this.RaisePropertyChanged("SplitRevenueNonQuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenueNonQuotaOtherSplits", Order=100)]
        public SplitRevenue[] SplitRevenueNonQuotaOtherSplits {
            get {
                return this.splitRevenueNonQuotaOtherSplitsField;
            }
            set {
                this.splitRevenueNonQuotaOtherSplitsField = value;
                this.RaisePropertyChanged("SplitRevenueNonQuotaOtherSplits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RevenueTerritory", Order=101)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string PartyUniqueName1 {
            get {
                return this.partyUniqueName1Field;
            }
            set {
                this.partyUniqueName1Field = value;
                this.RaisePropertyChanged("PartyUniqueName1");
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
