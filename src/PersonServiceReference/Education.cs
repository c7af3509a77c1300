using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace FusionApplicationAccelerator.PersonServiceReference
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xmlns.oracle.com/adf/svc/types/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AmountType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string currencyCodeField;

        private decimal valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        public string currencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("currencyCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/")]
    public class Education : object, System.ComponentModel.INotifyPropertyChanged
    {

        private long educationIdField;

        private bool educationIdFieldSpecified;

        private string courseMajorField;

        private long partyIdField;

        private bool partyIdFieldSpecified;

        private string degreeReceivedField;

        private System.Nullable<System.DateTime> lastDateAttendedField;

        private bool lastDateAttendedFieldSpecified;

        private System.Nullable<System.DateTime> startDateAttendedField;

        private bool startDateAttendedFieldSpecified;

        private string schoolAttendedNameField;

        private string typeOfSchoolField;

        private string createdByField;

        private System.DateTime creationDateField;

        private bool creationDateFieldSpecified;

        private string lastUpdateLoginField;

        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdatedByField;

        private System.Nullable<long> requestIdField;

        private bool requestIdFieldSpecified;

        private string statusField;

        private System.Nullable<long> schoolPartyIdField;

        private bool schoolPartyIdFieldSpecified;

        private string createdByModuleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long EducationId
        {
            get
            {
                return this.educationIdField;
            }
            set
            {
                this.educationIdField = value;
                this.RaisePropertyChanged("EducationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EducationIdSpecified
        {
            get
            {
                return this.educationIdFieldSpecified;
            }
            set
            {
                this.educationIdFieldSpecified = value;
                this.RaisePropertyChanged("EducationIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string CourseMajor
        {
            get
            {
                return this.courseMajorField;
            }
            set
            {
                this.courseMajorField = value;
                this.RaisePropertyChanged("CourseMajor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public long PartyId
        {
            get
            {
                return this.partyIdField;
            }
            set
            {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyIdSpecified
        {
            get
            {
                return this.partyIdFieldSpecified;
            }
            set
            {
                this.partyIdFieldSpecified = value;
                this.RaisePropertyChanged("PartyIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string DegreeReceived
        {
            get
            {
                return this.degreeReceivedField;
            }
            set
            {
                this.degreeReceivedField = value;
                this.RaisePropertyChanged("DegreeReceived");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true, Order = 4)]
        public System.Nullable<System.DateTime> LastDateAttended
        {
            get
            {
                return this.lastDateAttendedField;
            }
            set
            {
                this.lastDateAttendedField = value;
                this.RaisePropertyChanged("LastDateAttended");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastDateAttendedSpecified
        {
            get
            {
                return this.lastDateAttendedFieldSpecified;
            }
            set
            {
                this.lastDateAttendedFieldSpecified = value;
                this.RaisePropertyChanged("LastDateAttendedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true, Order = 5)]
        public System.Nullable<System.DateTime> StartDateAttended
        {
            get
            {
                return this.startDateAttendedField;
            }
            set
            {
                this.startDateAttendedField = value;
                this.RaisePropertyChanged("StartDateAttended");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateAttendedSpecified
        {
            get
            {
                return this.startDateAttendedFieldSpecified;
            }
            set
            {
                this.startDateAttendedFieldSpecified = value;
                this.RaisePropertyChanged("StartDateAttendedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string SchoolAttendedName
        {
            get
            {
                return this.schoolAttendedNameField;
            }
            set
            {
                this.schoolAttendedNameField = value;
                this.RaisePropertyChanged("SchoolAttendedName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string TypeOfSchool
        {
            get
            {
                return this.typeOfSchoolField;
            }
            set
            {
                this.typeOfSchoolField = value;
                this.RaisePropertyChanged("TypeOfSchool");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public System.DateTime CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified
        {
            get
            {
                return this.creationDateFieldSpecified;
            }
            set
            {
                this.creationDateFieldSpecified = value;
                this.RaisePropertyChanged("CreationDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public string LastUpdateLogin
        {
            get
            {
                return this.lastUpdateLoginField;
            }
            set
            {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public System.DateTime LastUpdateDate
        {
            get
            {
                return this.lastUpdateDateField;
            }
            set
            {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified
        {
            get
            {
                return this.lastUpdateDateFieldSpecified;
            }
            set
            {
                this.lastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("LastUpdateDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<long> RequestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.RaisePropertyChanged("RequestId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestIdSpecified
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
                this.requestIdFieldSpecified = value;
                this.RaisePropertyChanged("RequestIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<long> SchoolPartyId
        {
            get
            {
                return this.schoolPartyIdField;
            }
            set
            {
                this.schoolPartyIdField = value;
                this.RaisePropertyChanged("SchoolPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolPartyIdSpecified
        {
            get
            {
                return this.schoolPartyIdFieldSpecified;
            }
            set
            {
                this.schoolPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("SchoolPartyIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public string CreatedByModule
        {
            get
            {
                return this.createdByModuleField;
            }
            set
            {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xmlns.oracle.com/apps/cdm/foundation/parties/contactPointService/")]
    public class Email : object, System.ComponentModel.INotifyPropertyChanged
    {

        private long contactPointIdField;

        private bool contactPointIdFieldSpecified;

        private string contactPointTypeField = "EMAIL";

        private string statusField;

        private string ownerTableNameField = "HZ_PARTIES";

        private long ownerTableIdField;

        private bool ownerTableIdFieldSpecified;

        private bool primaryFlagField;

        private bool primaryFlagFieldSpecified;

        private string origSystemReferenceField;

        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdatedByField;

        private System.DateTime creationDateField;

        private bool creationDateFieldSpecified;

        private string createdByField;

        private string lastUpdateLoginField;

        private System.Nullable<long> requestIdField;

        private bool requestIdFieldSpecified;

        private int objectVersionNumberField;

        private bool objectVersionNumberFieldSpecified;

        private string createdByModuleField;

        private string contactPointPurposeField;

        private string primaryByPurposeField;

        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private System.Nullable<long> relationshipIdField;

        private bool relationshipIdFieldSpecified;

        private string partyUsageCodeField;

        private string origSystemField;

        private string emailFormatField;

        private string emailAddressField;

        private string partyNameField;

        private bool overallPrimaryFlagField;

        private bool overallPrimaryFlagFieldSpecified;

        private ContactPreference[] contactPreferenceField;

        private OriginalSystemReference[] originalSystemReferenceField;

        private ContactPointInformation emailInformationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long ContactPointId
        {
            get
            {
                return this.contactPointIdField;
            }
            set
            {
                this.contactPointIdField = value;
                this.RaisePropertyChanged("ContactPointId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPointIdSpecified
        {
            get
            {
                return this.contactPointIdFieldSpecified;
            }
            set
            {
                this.contactPointIdFieldSpecified = value;
                this.RaisePropertyChanged("ContactPointIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        [System.ComponentModel.DefaultValueAttribute("EMAIL")]
        public string ContactPointType
        {
            get
            {
                return this.contactPointTypeField;
            }
            set
            {
                this.contactPointTypeField = value;
                this.RaisePropertyChanged("ContactPointType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        [System.ComponentModel.DefaultValueAttribute("HZ_PARTIES")]
        public string OwnerTableName
        {
            get
            {
                return this.ownerTableNameField;
            }
            set
            {
                this.ownerTableNameField = value;
                this.RaisePropertyChanged("OwnerTableName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public long OwnerTableId
        {
            get
            {
                return this.ownerTableIdField;
            }
            set
            {
                this.ownerTableIdField = value;
                this.RaisePropertyChanged("OwnerTableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerTableIdSpecified
        {
            get
            {
                return this.ownerTableIdFieldSpecified;
            }
            set
            {
                this.ownerTableIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerTableIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool PrimaryFlag
        {
            get
            {
                return this.primaryFlagField;
            }
            set
            {
                this.primaryFlagField = value;
                this.RaisePropertyChanged("PrimaryFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryFlagSpecified
        {
            get
            {
                return this.primaryFlagFieldSpecified;
            }
            set
            {
                this.primaryFlagFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryFlagSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string OrigSystemReference
        {
            get
            {
                return this.origSystemReferenceField;
            }
            set
            {
                this.origSystemReferenceField = value;
                this.RaisePropertyChanged("OrigSystemReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public System.DateTime LastUpdateDate
        {
            get
            {
                return this.lastUpdateDateField;
            }
            set
            {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified
        {
            get
            {
                return this.lastUpdateDateFieldSpecified;
            }
            set
            {
                this.lastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("LastUpdateDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public System.DateTime CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified
        {
            get
            {
                return this.creationDateFieldSpecified;
            }
            set
            {
                this.creationDateFieldSpecified = value;
                this.RaisePropertyChanged("CreationDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public string LastUpdateLogin
        {
            get
            {
                return this.lastUpdateLoginField;
            }
            set
            {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<long> RequestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.RaisePropertyChanged("RequestId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestIdSpecified
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
                this.requestIdFieldSpecified = value;
                this.RaisePropertyChanged("RequestIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public int ObjectVersionNumber
        {
            get
            {
                return this.objectVersionNumberField;
            }
            set
            {
                this.objectVersionNumberField = value;
                this.RaisePropertyChanged("ObjectVersionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectVersionNumberSpecified
        {
            get
            {
                return this.objectVersionNumberFieldSpecified;
            }
            set
            {
                this.objectVersionNumberFieldSpecified = value;
                this.RaisePropertyChanged("ObjectVersionNumberSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public string CreatedByModule
        {
            get
            {
                return this.createdByModuleField;
            }
            set
            {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public string ContactPointPurpose
        {
            get
            {
                return this.contactPointPurposeField;
            }
            set
            {
                this.contactPointPurposeField = value;
                this.RaisePropertyChanged("ContactPointPurpose");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public string PrimaryByPurpose
        {
            get
            {
                return this.primaryByPurposeField;
            }
            set
            {
                this.primaryByPurposeField = value;
                this.RaisePropertyChanged("PrimaryByPurpose");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 17)]
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("StartDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 18)]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("EndDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public System.Nullable<long> RelationshipId
        {
            get
            {
                return this.relationshipIdField;
            }
            set
            {
                this.relationshipIdField = value;
                this.RaisePropertyChanged("RelationshipId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipIdSpecified
        {
            get
            {
                return this.relationshipIdFieldSpecified;
            }
            set
            {
                this.relationshipIdFieldSpecified = value;
                this.RaisePropertyChanged("RelationshipIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public string PartyUsageCode
        {
            get
            {
                return this.partyUsageCodeField;
            }
            set
            {
                this.partyUsageCodeField = value;
                this.RaisePropertyChanged("PartyUsageCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public string OrigSystem
        {
            get
            {
                return this.origSystemField;
            }
            set
            {
                this.origSystemField = value;
                this.RaisePropertyChanged("OrigSystem");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string EmailFormat
        {
            get
            {
                return this.emailFormatField;
            }
            set
            {
                this.emailFormatField = value;
                this.RaisePropertyChanged("EmailFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public string PartyName
        {
            get
            {
                return this.partyNameField;
            }
            set
            {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public bool OverallPrimaryFlag
        {
            get
            {
                return this.overallPrimaryFlagField;
            }
            set
            {
                this.overallPrimaryFlagField = value;
                this.RaisePropertyChanged("OverallPrimaryFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverallPrimaryFlagSpecified
        {
            get
            {
                return this.overallPrimaryFlagFieldSpecified;
            }
            set
            {
                this.overallPrimaryFlagFieldSpecified = value;
                this.RaisePropertyChanged("OverallPrimaryFlagSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContactPreference", Order = 26)]
        public ContactPreference[] ContactPreference
        {
            get
            {
                return this.contactPreferenceField;
            }
            set
            {
                this.contactPreferenceField = value;
                this.RaisePropertyChanged("ContactPreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OriginalSystemReference", Order = 27)]
        public OriginalSystemReference[] OriginalSystemReference
        {
            get
            {
                return this.originalSystemReferenceField;
            }
            set
            {
                this.originalSystemReferenceField = value;
                this.RaisePropertyChanged("OriginalSystemReference");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public ContactPointInformation EmailInformation
        {
            get
            {
                return this.emailInformationField;
            }
            set
            {
                this.emailInformationField = value;
                this.RaisePropertyChanged("EmailInformation");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xmlns.oracle.com/apps/cdm/foundation/parties/flex/contactPoint/")]
    public class ContactPointInformation : object, System.ComponentModel.INotifyPropertyChanged
    {

        private long contactPointIdField;

        private bool contactPointIdFieldSpecified;

        private string contactPointTypeField;

        private string __FLEX_ContextField;

        private System.Nullable<int> _FLEX_NumOfSegmentsField;

        private bool _FLEX_NumOfSegmentsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long ContactPointId
        {
            get
            {
                return this.contactPointIdField;
            }
            set
            {
                this.contactPointIdField = value;
                this.RaisePropertyChanged("ContactPointId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPointIdSpecified
        {
            get
            {
                return this.contactPointIdFieldSpecified;
            }
            set
            {
                this.contactPointIdFieldSpecified = value;
                this.RaisePropertyChanged("ContactPointIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ContactPointType
        {
            get
            {
                return this.contactPointTypeField;
            }
            set
            {
                this.contactPointTypeField = value;
                this.RaisePropertyChanged("ContactPointType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string __FLEX_Context
        {
            get
            {
                return this.__FLEX_ContextField;
            }
            set
            {
                this.__FLEX_ContextField = value;
                this.RaisePropertyChanged("__FLEX_Context");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<int> _FLEX_NumOfSegments
        {
            get
            {
                return this._FLEX_NumOfSegmentsField;
            }
            set
            {
                this._FLEX_NumOfSegmentsField = value;
                this.RaisePropertyChanged("_FLEX_NumOfSegments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _FLEX_NumOfSegmentsSpecified
        {
            get
            {
                return this._FLEX_NumOfSegmentsFieldSpecified;
            }
            set
            {
                this._FLEX_NumOfSegmentsFieldSpecified = value;
                this.RaisePropertyChanged("_FLEX_NumOfSegmentsSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
