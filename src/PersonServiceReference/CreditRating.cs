namespace FusionApplicationAccelerator.PersonServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/partyService/")]
    public class CreditRating : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long creditRatingIdField;
        
        private bool creditRatingIdFieldSpecified;
        
        private string descriptionField;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string ratingField;
        
        private System.Nullable<System.DateTime> ratedAsOfDateField;
        
        private bool ratedAsOfDateFieldSpecified;
        
        private string ratingOrganizationField;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.Nullable<long> requestIdField;
        
        private bool requestIdFieldSpecified;
        
        private string commentsField;
        
        private string detHistoryIndField;
        
        private string finclEmbtIndField;
        
        private string criminalProceedingIndField;
        
        private string claimsIndField;
        
        private string securedFlngIndField;
        
        private string finclLglEventIndField;
        
        private string disasterIndField;
        
        private string oprgSpecificationEvntIndField;
        
        private string otherSpecificationEvntIndField;
        
        private string statusField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private string createdByModuleField;

        private System.Nullable<decimal> averageHighCreditField;

        private bool averageHighCreditFieldSpecified;

        private string creditScoreField;

        private System.Nullable<decimal> creditScoreAgeField;

        private bool creditScoreAgeFieldSpecified;

        private System.Nullable<decimal> creditScoreClassField;

        private bool creditScoreClassFieldSpecified;

        private string creditScoreCommentaryField;

        private string creditScoreCommentary2Field;

        private string creditScoreCommentary3Field;

        private string creditScoreCommentary4Field;

        private string creditScoreCommentary5Field;

        private string creditScoreCommentary6Field;

        private string creditScoreCommentary7Field;

        private string creditScoreCommentary8Field;

        private string creditScoreCommentary9Field;

        private string creditScoreCommentary10Field;

        private System.Nullable<System.DateTime> creditScoreDateField;

        private bool creditScoreDateFieldSpecified;

        private System.Nullable<decimal> creditScoreIncdDefaultField;

        private bool creditScoreIncdDefaultFieldSpecified;

        private System.Nullable<decimal> creditScoreNatlPercentileField;

        private bool creditScoreNatlPercentileFieldSpecified;

        private string debarmentIndField;

        private System.Nullable<decimal> debarmentsCountField;

        private bool debarmentsCountFieldSpecified;

        private System.Nullable<System.DateTime> debarmentsDateField;

        private bool debarmentsDateFieldSpecified;

        private System.Nullable<decimal> highCreditField;

        private bool highCreditFieldSpecified;

        private string maximumCreditCurrencyCodeField;

        private AmountType maximumCreditRecommendationAmountField;

        private string paydexNormField;

        private string paydexScoreField;

        private string paydexThreeMonthsAgoField;

        private string creditScoreOverrideCodeField;

        private string creditRiskScoreExplainField;

        private System.Nullable<decimal> lowRngDelqScrField;

        private bool lowRngDelqScrFieldSpecified;

        private System.Nullable<decimal> highRngDelqScrField;

        private bool highRngDelqScrFieldSpecified;

        private System.Nullable<decimal> delqPmtRngPrcntField;

        private bool delqPmtRngPrcntFieldSpecified;

        private System.Nullable<decimal> delqPmtPctgForAllFirmsField;

        private bool delqPmtPctgForAllFirmsFieldSpecified;

        private System.Nullable<decimal> numberTradeExperiencesField;

        private bool numberTradeExperiencesFieldSpecified;

        private string paydexFirmDaysField;

        private string paydexFirmCommentField;

        private string paydexIndustryDaysField;

        private string paydexIndustryCommentField;

        private string paydexCommentField;

        private string suitIndField;

        private string lienIndField;

        private string judgementIndField;

        private string bankruptcyIndField;

        private string noTradeIndField;

        private string parentHQBankruptcyIndField;

        private System.Nullable<decimal> numberParentBankruptcyFilingField;

        private bool numberParentBankruptcyFilingFieldSpecified;

        private string prntBkcyFilgTypeField;

        private System.Nullable<decimal> prntBkcyFilgChapterField;

        private bool prntBkcyFilgChapterFieldSpecified;

        private System.Nullable<System.DateTime> prntBkcyFilgDateField;

        private bool prntBkcyFilgDateFieldSpecified;

        private System.Nullable<decimal> numberParentBankruptcyConversionsField;

        private bool numberParentBankruptcyConversionsFieldSpecified;

        private System.Nullable<System.DateTime> prntBkcyConvDateField;

        private bool prntBkcyConvDateFieldSpecified;

        private string prntBkcyChapterConvField;

        private string slowTradeExplField;

        private string negvPmtExplField;

        private string pubRecExplField;

        private string businessDiscontinuedField;

        private string specialEventCommentField;

        private System.Nullable<decimal> numberSpecialEventField;

        private bool numberSpecialEventFieldSpecified;

        private System.Nullable<System.DateTime> specialEventUpdateDateField;

        private bool specialEventUpdateDateFieldSpecified;

        private string specialEventTextField;

        private string failureScoreField;

        private System.Nullable<decimal> failureScoreAgeField;

        private bool failureScoreAgeFieldSpecified;

        private System.Nullable<decimal> failureScoreClassField;

        private bool failureScoreClassFieldSpecified;

        private string failureScoreCommentaryField;

        private string failureScoreCommentary2Field;

        private string failureScoreCommentary3Field;

        private string failureScoreCommentary4Field;

        private string failureScoreCommentary5Field;

        private string failureScoreCommentary6Field;

        private string failureScoreCommentary7Field;

        private string failureScoreCommentary8Field;

        private string failureScoreCommentary9Field;

        private string failureScoreCommentary10Field;

        private System.Nullable<System.DateTime> failureScoreDateField;

        private bool failureScoreDateFieldSpecified;

        private System.Nullable<decimal> failureScoreIncdDefaultField;

        private bool failureScoreIncdDefaultFieldSpecified;

        private System.Nullable<decimal> failureScoreNatnlPercentileField;

        private bool failureScoreNatnlPercentileFieldSpecified;

        private string failureScoreOverrideCodeField;

        private string globalFailureScoreField;
        
        private OriginalSystemReference[] originalSystemReferenceField;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CreditRatingId {
            get {
                return creditRatingIdField;
            }
            set {
                creditRatingIdField = value;
                RaisePropertyChanged("CreditRatingId");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditRatingIdSpecified {
            get {
                return creditRatingIdFieldSpecified;
            }
            set {
                creditRatingIdFieldSpecified = value;
                RaisePropertyChanged("CreditRatingIdSpecified");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long PartyId {
            get {
                return partyIdField;
            }
            set {
                partyIdField = value;
                RaisePropertyChanged("PartyId");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyIdSpecified {
            get {
                return partyIdFieldSpecified;
            }
            set {
                partyIdFieldSpecified = value;
                RaisePropertyChanged("PartyIdSpecified");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Rating {
            get {
                return ratingField;
            }
            set {
                ratingField = value;
                RaisePropertyChanged("Rating");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> RatedAsOfDate {
            get {
                return ratedAsOfDateField;
            }
            set {
                ratedAsOfDateField = value;
                RaisePropertyChanged("RatedAsOfDate");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedAsOfDateSpecified {
            get {
                return ratedAsOfDateFieldSpecified;
            }
            set {
                ratedAsOfDateFieldSpecified = value;
                RaisePropertyChanged("RatedAsOfDateSpecified");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string RatingOrganization {
            get {
                return ratingOrganizationField;
            }
            set {
                ratingOrganizationField = value;
                RaisePropertyChanged("RatingOrganization");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CreatedBy {
            get {
                return createdByField;
            }
            set {
                createdByField = value;
                RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime CreationDate {
            get {
                return creationDateField;
            }
            set {
                creationDateField = value;
                RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified {
            get {
                return creationDateFieldSpecified;
            }
            set {
                creationDateFieldSpecified = value;
                RaisePropertyChanged("CreationDateSpecified");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string LastUpdateLogin {
            get {
                return lastUpdateLoginField;
            }
            set {
                lastUpdateLoginField = value;
                RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime LastUpdateDate {
            get {
                return lastUpdateDateField;
            }
            set {
                lastUpdateDateField = value;
                RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return lastUpdateDateFieldSpecified;
            }
            set {
                lastUpdateDateFieldSpecified = value;
                RaisePropertyChanged("LastUpdateDateSpecified");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LastUpdatedBy {
            get {
                return lastUpdatedByField;
            }
            set {
                lastUpdatedByField = value;
                RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<long> RequestId {
            get {
                return requestIdField;
            }
            set {
                requestIdField = value;
                RaisePropertyChanged("RequestId");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestIdSpecified {
            get {
                return requestIdFieldSpecified;
            }
            set {
                requestIdFieldSpecified = value;
                RaisePropertyChanged("RequestIdSpecified");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Comments {
            get {
                return commentsField;
            }
            set {
                commentsField = value;
                RaisePropertyChanged("Comments");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string DetHistoryInd {
            get {
                return detHistoryIndField;
            }
            set {
                detHistoryIndField = value;
                RaisePropertyChanged("DetHistoryInd");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string FinclEmbtInd {
            get {
                return finclEmbtIndField;
            }
            set {
                finclEmbtIndField = value;
                RaisePropertyChanged("FinclEmbtInd");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string CriminalProceedingInd {
            get {
                return criminalProceedingIndField;
            }
            set {
                criminalProceedingIndField = value;
                RaisePropertyChanged("CriminalProceedingInd");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ClaimsInd {
            get {
                return claimsIndField;
            }
            set {
                claimsIndField = value;
                RaisePropertyChanged("ClaimsInd");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string SecuredFlngInd {
            get {
                return securedFlngIndField;
            }
            set {
                securedFlngIndField = value;
                RaisePropertyChanged("SecuredFlngInd");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string FinclLglEventInd {
            get {
                return finclLglEventIndField;
            }
            set {
                finclLglEventIndField = value;
                RaisePropertyChanged("FinclLglEventInd");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string DisasterInd {
            get {
                return disasterIndField;
            }
            set {
                disasterIndField = value;
                RaisePropertyChanged("DisasterInd");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string OprgSpecificationEvntInd {
            get {
                return oprgSpecificationEvntIndField;
            }
            set {
                oprgSpecificationEvntIndField = value;
                RaisePropertyChanged("OprgSpecificationEvntInd");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string OtherSpecificationEvntInd {
            get {
                return otherSpecificationEvntIndField;
            }
            set {
                otherSpecificationEvntIndField = value;
                RaisePropertyChanged("OtherSpecificationEvntInd");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int ObjectVersionNumber {
            get {
                return objectVersionNumberField;
            }
            set {
                objectVersionNumberField = value;
                RaisePropertyChanged("ObjectVersionNumber");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectVersionNumberSpecified {
            get {
                return objectVersionNumberFieldSpecified;
            }
            set {
                objectVersionNumberFieldSpecified = value;
                RaisePropertyChanged("ObjectVersionNumberSpecified");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string CreatedByModule {
            get {
                return createdByModuleField;
            }
            set {
                createdByModuleField = value;
                RaisePropertyChanged("CreatedByModule");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> AverageHighCredit {
            get {
                return averageHighCreditField;
            }
            set {
                averageHighCreditField = value;
                RaisePropertyChanged("AverageHighCredit");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageHighCreditSpecified {
            get {
                return averageHighCreditFieldSpecified;
            }
            set {
                averageHighCreditFieldSpecified = value;
                RaisePropertyChanged("AverageHighCreditSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string CreditScore {
            get {
                return creditScoreField;
            }
            set {
                creditScoreField = value;
                RaisePropertyChanged("CreditScore");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> CreditScoreAge {
            get {
                return creditScoreAgeField;
            }
            set {
                creditScoreAgeField = value;
                RaisePropertyChanged("CreditScoreAge");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditScoreAgeSpecified {
            get {
                return creditScoreAgeFieldSpecified;
            }
            set {
                creditScoreAgeFieldSpecified = value;
                RaisePropertyChanged("CreditScoreAgeSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> CreditScoreClass {
            get {
                return creditScoreClassField;
            }
            set {
                creditScoreClassField = value;
                RaisePropertyChanged("CreditScoreClass");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditScoreClassSpecified {
            get {
                return creditScoreClassFieldSpecified;
            }
            set {
                creditScoreClassFieldSpecified = value;
                RaisePropertyChanged("CreditScoreClassSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string CreditScoreCommentary {
            get {
                return creditScoreCommentaryField;
            }
            set {
                creditScoreCommentaryField = value;
                RaisePropertyChanged("CreditScoreCommentary");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string CreditScoreCommentary2 {
            get {
                return creditScoreCommentary2Field;
            }
            set {
                creditScoreCommentary2Field = value;
                RaisePropertyChanged("CreditScoreCommentary2");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string CreditScoreCommentary3 {
            get {
                return creditScoreCommentary3Field;
            }
            set {
                creditScoreCommentary3Field = value;
                RaisePropertyChanged("CreditScoreCommentary3");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string CreditScoreCommentary4 {
            get {
                return creditScoreCommentary4Field;
            }
            set {
                creditScoreCommentary4Field = value;
                RaisePropertyChanged("CreditScoreCommentary4");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string CreditScoreCommentary5 {
            get {
                return creditScoreCommentary5Field;
            }
            set {
                creditScoreCommentary5Field = value;
                RaisePropertyChanged("CreditScoreCommentary5");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string CreditScoreCommentary6 {
            get {
                return creditScoreCommentary6Field;
            }
            set {
                creditScoreCommentary6Field = value;
                RaisePropertyChanged("CreditScoreCommentary6");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string CreditScoreCommentary7 {
            get {
                return creditScoreCommentary7Field;
            }
            set {
                creditScoreCommentary7Field = value;
                RaisePropertyChanged("CreditScoreCommentary7");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string CreditScoreCommentary8 {
            get {
                return creditScoreCommentary8Field;
            }
            set {
                creditScoreCommentary8Field = value;
                RaisePropertyChanged("CreditScoreCommentary8");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string CreditScoreCommentary9 {
            get {
                return creditScoreCommentary9Field;
            }
            set {
                creditScoreCommentary9Field = value;
                RaisePropertyChanged("CreditScoreCommentary9");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string CreditScoreCommentary10 {
            get {
                return creditScoreCommentary10Field;
            }
            set {
                creditScoreCommentary10Field = value;
                RaisePropertyChanged("CreditScoreCommentary10");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> CreditScoreDate {
            get {
                return creditScoreDateField;
            }
            set {
                creditScoreDateField = value;
                RaisePropertyChanged("CreditScoreDate");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditScoreDateSpecified {
            get {
                return creditScoreDateFieldSpecified;
            }
            set {
                creditScoreDateFieldSpecified = value;
                RaisePropertyChanged("CreditScoreDateSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> CreditScoreIncdDefault {
            get {
                return creditScoreIncdDefaultField;
            }
            set {
                creditScoreIncdDefaultField = value;
                RaisePropertyChanged("CreditScoreIncdDefault");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditScoreIncdDefaultSpecified {
            get {
                return creditScoreIncdDefaultFieldSpecified;
            }
            set {
                creditScoreIncdDefaultFieldSpecified = value;
                RaisePropertyChanged("CreditScoreIncdDefaultSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> CreditScoreNatlPercentile {
            get {
                return creditScoreNatlPercentileField;
            }
            set {
                creditScoreNatlPercentileField = value;
                RaisePropertyChanged("CreditScoreNatlPercentile");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditScoreNatlPercentileSpecified {
            get {
                return creditScoreNatlPercentileFieldSpecified;
            }
            set {
                creditScoreNatlPercentileFieldSpecified = value;
                RaisePropertyChanged("CreditScoreNatlPercentileSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string DebarmentInd {
            get {
                return debarmentIndField;
            }
            set {
                debarmentIndField = value;
                RaisePropertyChanged("DebarmentInd");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> DebarmentsCount {
            get {
                return debarmentsCountField;
            }
            set {
                debarmentsCountField = value;
                RaisePropertyChanged("DebarmentsCount");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebarmentsCountSpecified {
            get {
                return debarmentsCountFieldSpecified;
            }
            set {
                debarmentsCountFieldSpecified = value;
                RaisePropertyChanged("DebarmentsCountSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=44)]
        public System.Nullable<System.DateTime> DebarmentsDate {
            get {
                return debarmentsDateField;
            }
            set {
                debarmentsDateField = value;
                RaisePropertyChanged("DebarmentsDate");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebarmentsDateSpecified {
            get {
                return debarmentsDateFieldSpecified;
            }
            set {
                debarmentsDateFieldSpecified = value;
                RaisePropertyChanged("DebarmentsDateSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> HighCredit {
            get {
                return highCreditField;
            }
            set {
                highCreditField = value;
                RaisePropertyChanged("HighCredit");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighCreditSpecified {
            get {
                return highCreditFieldSpecified;
            }
            set {
                highCreditFieldSpecified = value;
                RaisePropertyChanged("HighCreditSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string MaximumCreditCurrencyCode {
            get {
                return maximumCreditCurrencyCodeField;
            }
            set {
                maximumCreditCurrencyCodeField = value;
                RaisePropertyChanged("MaximumCreditCurrencyCode");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public AmountType MaximumCreditRecommendationAmount {
            get {
                return maximumCreditRecommendationAmountField;
            }
            set {
                maximumCreditRecommendationAmountField = value;
                RaisePropertyChanged("MaximumCreditRecommendationAmount");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string PaydexNorm {
            get {
                return paydexNormField;
            }
            set {
                paydexNormField = value;
                RaisePropertyChanged("PaydexNorm");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string PaydexScore {
            get {
                return paydexScoreField;
            }
            set {
                paydexScoreField = value;
                RaisePropertyChanged("PaydexScore");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string PaydexThreeMonthsAgo {
            get {
                return paydexThreeMonthsAgoField;
            }
            set {
                paydexThreeMonthsAgoField = value;
                RaisePropertyChanged("PaydexThreeMonthsAgo");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string CreditScoreOverrideCode {
            get {
                return creditScoreOverrideCodeField;
            }
            set {
                creditScoreOverrideCodeField = value;
                RaisePropertyChanged("CreditScoreOverrideCode");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string CreditRiskScoreExplain {
            get {
                return creditRiskScoreExplainField;
            }
            set {
                creditRiskScoreExplainField = value;
                RaisePropertyChanged("CreditRiskScoreExplain");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> LowRngDelqScr {
            get {
                return lowRngDelqScrField;
            }
            set {
                lowRngDelqScrField = value;
                RaisePropertyChanged("LowRngDelqScr");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowRngDelqScrSpecified {
            get {
                return lowRngDelqScrFieldSpecified;
            }
            set {
                lowRngDelqScrFieldSpecified = value;
                RaisePropertyChanged("LowRngDelqScrSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> HighRngDelqScr {
            get {
                return highRngDelqScrField;
            }
            set {
                highRngDelqScrField = value;
                RaisePropertyChanged("HighRngDelqScr");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighRngDelqScrSpecified {
            get {
                return highRngDelqScrFieldSpecified;
            }
            set {
                highRngDelqScrFieldSpecified = value;
                RaisePropertyChanged("HighRngDelqScrSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> DelqPmtRngPrcnt {
            get {
                return delqPmtRngPrcntField;
            }
            set {
                delqPmtRngPrcntField = value;
                RaisePropertyChanged("DelqPmtRngPrcnt");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelqPmtRngPrcntSpecified {
            get {
                return delqPmtRngPrcntFieldSpecified;
            }
            set {
                delqPmtRngPrcntFieldSpecified = value;
                RaisePropertyChanged("DelqPmtRngPrcntSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> DelqPmtPctgForAllFirms {
            get {
                return delqPmtPctgForAllFirmsField;
            }
            set {
                delqPmtPctgForAllFirmsField = value;
                RaisePropertyChanged("DelqPmtPctgForAllFirms");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelqPmtPctgForAllFirmsSpecified {
            get {
                return delqPmtPctgForAllFirmsFieldSpecified;
            }
            set {
                delqPmtPctgForAllFirmsFieldSpecified = value;
                RaisePropertyChanged("DelqPmtPctgForAllFirmsSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> NumberTradeExperiences {
            get {
                return numberTradeExperiencesField;
            }
            set {
                numberTradeExperiencesField = value;
                RaisePropertyChanged("NumberTradeExperiences");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberTradeExperiencesSpecified {
            get {
                return numberTradeExperiencesFieldSpecified;
            }
            set {
                numberTradeExperiencesFieldSpecified = value;
                RaisePropertyChanged("NumberTradeExperiencesSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string PaydexFirmDays {
            get {
                return paydexFirmDaysField;
            }
            set {
                paydexFirmDaysField = value;
                RaisePropertyChanged("PaydexFirmDays");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string PaydexFirmComment {
            get {
                return paydexFirmCommentField;
            }
            set {
                paydexFirmCommentField = value;
                RaisePropertyChanged("PaydexFirmComment");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string PaydexIndustryDays {
            get {
                return paydexIndustryDaysField;
            }
            set {
                paydexIndustryDaysField = value;
                RaisePropertyChanged("PaydexIndustryDays");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string PaydexIndustryComment {
            get {
                return paydexIndustryCommentField;
            }
            set {
                paydexIndustryCommentField = value;
                RaisePropertyChanged("PaydexIndustryComment");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string PaydexComment {
            get {
                return paydexCommentField;
            }
            set {
                paydexCommentField = value;
                RaisePropertyChanged("PaydexComment");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string SuitInd {
            get {
                return suitIndField;
            }
            set {
                suitIndField = value;
                RaisePropertyChanged("SuitInd");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string LienInd {
            get {
                return lienIndField;
            }
            set {
                lienIndField = value;
                RaisePropertyChanged("LienInd");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string JudgementInd {
            get {
                return judgementIndField;
            }
            set {
                judgementIndField = value;
                RaisePropertyChanged("JudgementInd");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string BankruptcyInd {
            get {
                return bankruptcyIndField;
            }
            set {
                bankruptcyIndField = value;
                RaisePropertyChanged("BankruptcyInd");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string NoTradeInd {
            get {
                return noTradeIndField;
            }
            set {
                noTradeIndField = value;
                RaisePropertyChanged("NoTradeInd");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string ParentHQBankruptcyInd {
            get {
                return parentHQBankruptcyIndField;
            }
            set {
                parentHQBankruptcyIndField = value;
                RaisePropertyChanged("ParentHQBankruptcyInd");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> NumberParentBankruptcyFiling {
            get {
                return numberParentBankruptcyFilingField;
            }
            set {
                numberParentBankruptcyFilingField = value;
                RaisePropertyChanged("NumberParentBankruptcyFiling");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberParentBankruptcyFilingSpecified {
            get {
                return numberParentBankruptcyFilingFieldSpecified;
            }
            set {
                numberParentBankruptcyFilingFieldSpecified = value;
                RaisePropertyChanged("NumberParentBankruptcyFilingSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string PrntBkcyFilgType {
            get {
                return prntBkcyFilgTypeField;
            }
            set {
                prntBkcyFilgTypeField = value;
                RaisePropertyChanged("PrntBkcyFilgType");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<decimal> PrntBkcyFilgChapter {
            get {
                return prntBkcyFilgChapterField;
            }
            set {
                prntBkcyFilgChapterField = value;
                RaisePropertyChanged("PrntBkcyFilgChapter");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrntBkcyFilgChapterSpecified {
            get {
                return prntBkcyFilgChapterFieldSpecified;
            }
            set {
                prntBkcyFilgChapterFieldSpecified = value;
                RaisePropertyChanged("PrntBkcyFilgChapterSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=72)]
        public System.Nullable<System.DateTime> PrntBkcyFilgDate {
            get {
                return prntBkcyFilgDateField;
            }
            set {
                prntBkcyFilgDateField = value;
                RaisePropertyChanged("PrntBkcyFilgDate");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrntBkcyFilgDateSpecified {
            get {
                return prntBkcyFilgDateFieldSpecified;
            }
            set {
                prntBkcyFilgDateFieldSpecified = value;
                RaisePropertyChanged("PrntBkcyFilgDateSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> NumberParentBankruptcyConversions {
            get {
                return numberParentBankruptcyConversionsField;
            }
            set {
                numberParentBankruptcyConversionsField = value;
                RaisePropertyChanged("NumberParentBankruptcyConversions");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberParentBankruptcyConversionsSpecified {
            get {
                return numberParentBankruptcyConversionsFieldSpecified;
            }
            set {
                numberParentBankruptcyConversionsFieldSpecified = value;
                RaisePropertyChanged("NumberParentBankruptcyConversionsSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=74)]
        public System.Nullable<System.DateTime> PrntBkcyConvDate {
            get {
                return prntBkcyConvDateField;
            }
            set {
                prntBkcyConvDateField = value;
                RaisePropertyChanged("PrntBkcyConvDate");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrntBkcyConvDateSpecified {
            get {
                return prntBkcyConvDateFieldSpecified;
            }
            set {
                prntBkcyConvDateFieldSpecified = value;
                RaisePropertyChanged("PrntBkcyConvDateSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string PrntBkcyChapterConv {
            get {
                return prntBkcyChapterConvField;
            }
            set {
                prntBkcyChapterConvField = value;
                RaisePropertyChanged("PrntBkcyChapterConv");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public string SlowTradeExpl {
            get {
                return slowTradeExplField;
            }
            set {
                slowTradeExplField = value;
                RaisePropertyChanged("SlowTradeExpl");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string NegvPmtExpl {
            get {
                return negvPmtExplField;
            }
            set {
                negvPmtExplField = value;
                RaisePropertyChanged("NegvPmtExpl");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string PubRecExpl {
            get {
                return pubRecExplField;
            }
            set {
                pubRecExplField = value;
                RaisePropertyChanged("PubRecExpl");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string BusinessDiscontinued {
            get {
                return businessDiscontinuedField;
            }
            set {
                businessDiscontinuedField = value;
                RaisePropertyChanged("BusinessDiscontinued");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string SpecialEventComment {
            get {
                return specialEventCommentField;
            }
            set {
                specialEventCommentField = value;
                RaisePropertyChanged("SpecialEventComment");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> NumberSpecialEvent {
            get {
                return numberSpecialEventField;
            }
            set {
                numberSpecialEventField = value;
                RaisePropertyChanged("NumberSpecialEvent");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberSpecialEventSpecified {
            get {
                return numberSpecialEventFieldSpecified;
            }
            set {
                numberSpecialEventFieldSpecified = value;
                RaisePropertyChanged("NumberSpecialEventSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=82)]
        public System.Nullable<System.DateTime> SpecialEventUpdateDate {
            get {
                return specialEventUpdateDateField;
            }
            set {
                specialEventUpdateDateField = value;
                RaisePropertyChanged("SpecialEventUpdateDate");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialEventUpdateDateSpecified {
            get {
                return specialEventUpdateDateFieldSpecified;
            }
            set {
                specialEventUpdateDateFieldSpecified = value;
                RaisePropertyChanged("SpecialEventUpdateDateSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string SpecialEventText {
            get {
                return specialEventTextField;
            }
            set {
                specialEventTextField = value;
                RaisePropertyChanged("SpecialEventText");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string FailureScore {
            get {
                return failureScoreField;
            }
            set {
                failureScoreField = value;
                RaisePropertyChanged("FailureScore");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<decimal> FailureScoreAge {
            get {
                return failureScoreAgeField;
            }
            set {
                failureScoreAgeField = value;
                RaisePropertyChanged("FailureScoreAge");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailureScoreAgeSpecified {
            get {
                return failureScoreAgeFieldSpecified;
            }
            set {
                failureScoreAgeFieldSpecified = value;
                RaisePropertyChanged("FailureScoreAgeSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<decimal> FailureScoreClass {
            get {
                return failureScoreClassField;
            }
            set {
                failureScoreClassField = value;
                RaisePropertyChanged("FailureScoreClass");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailureScoreClassSpecified {
            get {
                return failureScoreClassFieldSpecified;
            }
            set {
                failureScoreClassFieldSpecified = value;
                RaisePropertyChanged("FailureScoreClassSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public string FailureScoreCommentary {
            get {
                return failureScoreCommentaryField;
            }
            set {
                failureScoreCommentaryField = value;
                RaisePropertyChanged("FailureScoreCommentary");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public string FailureScoreCommentary2 {
            get {
                return failureScoreCommentary2Field;
            }
            set {
                failureScoreCommentary2Field = value;
                RaisePropertyChanged("FailureScoreCommentary2");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public string FailureScoreCommentary3 {
            get {
                return failureScoreCommentary3Field;
            }
            set {
                failureScoreCommentary3Field = value;
                RaisePropertyChanged("FailureScoreCommentary3");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string FailureScoreCommentary4 {
            get {
                return failureScoreCommentary4Field;
            }
            set {
                failureScoreCommentary4Field = value;
                RaisePropertyChanged("FailureScoreCommentary4");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string FailureScoreCommentary5 {
            get {
                return failureScoreCommentary5Field;
            }
            set {
                failureScoreCommentary5Field = value;
                RaisePropertyChanged("FailureScoreCommentary5");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public string FailureScoreCommentary6 {
            get {
                return failureScoreCommentary6Field;
            }
            set {
                failureScoreCommentary6Field = value;
                RaisePropertyChanged("FailureScoreCommentary6");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public string FailureScoreCommentary7 {
            get {
                return failureScoreCommentary7Field;
            }
            set {
                failureScoreCommentary7Field = value;
                RaisePropertyChanged("FailureScoreCommentary7");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string FailureScoreCommentary8 {
            get {
                return failureScoreCommentary8Field;
            }
            set {
                failureScoreCommentary8Field = value;
                RaisePropertyChanged("FailureScoreCommentary8");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public string FailureScoreCommentary9 {
            get {
                return failureScoreCommentary9Field;
            }
            set {
                failureScoreCommentary9Field = value;
                RaisePropertyChanged("FailureScoreCommentary9");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public string FailureScoreCommentary10 {
            get {
                return failureScoreCommentary10Field;
            }
            set {
                failureScoreCommentary10Field = value;
                RaisePropertyChanged("FailureScoreCommentary10");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=97)]
        public System.Nullable<System.DateTime> FailureScoreDate {
            get {
                return failureScoreDateField;
            }
            set {
                failureScoreDateField = value;
                RaisePropertyChanged("FailureScoreDate");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailureScoreDateSpecified {
            get {
                return failureScoreDateFieldSpecified;
            }
            set {
                failureScoreDateFieldSpecified = value;
                RaisePropertyChanged("FailureScoreDateSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<decimal> FailureScoreIncdDefault {
            get {
                return failureScoreIncdDefaultField;
            }
            set {
                failureScoreIncdDefaultField = value;
                RaisePropertyChanged("FailureScoreIncdDefault");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailureScoreIncdDefaultSpecified {
            get {
                return failureScoreIncdDefaultFieldSpecified;
            }
            set {
                failureScoreIncdDefaultFieldSpecified = value;
                RaisePropertyChanged("FailureScoreIncdDefaultSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<decimal> FailureScoreNatnlPercentile {
            get {
                return failureScoreNatnlPercentileField;
            }
            set {
                failureScoreNatnlPercentileField = value;
                RaisePropertyChanged("FailureScoreNatnlPercentile");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailureScoreNatnlPercentileSpecified {
            get {
                return failureScoreNatnlPercentileFieldSpecified;
            }
            set {
                failureScoreNatnlPercentileFieldSpecified = value;
                RaisePropertyChanged("FailureScoreNatnlPercentileSpecified");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public string FailureScoreOverrideCode {
            get {
                return failureScoreOverrideCodeField;
            }
            set {
                failureScoreOverrideCodeField = value;
                RaisePropertyChanged("FailureScoreOverrideCode");
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public string GlobalFailureScore {
            get {
                return globalFailureScoreField;
            }
            set {
                globalFailureScoreField = value;
                RaisePropertyChanged("GlobalFailureScore");
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("OriginalSystemReference", Order=102)]
        public OriginalSystemReference[] OriginalSystemReference {
            get {
                return originalSystemReferenceField;
            }
            set {
                originalSystemReferenceField = value;
                RaisePropertyChanged("OriginalSystemReference");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
