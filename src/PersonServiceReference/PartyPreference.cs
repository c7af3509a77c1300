namespace FusionApplicationAccelerator.PersonServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/partyService/")]
    public class PartyPreference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long partyPreferenceIdField;
        
        private bool partyPreferenceIdFieldSpecified;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string moduleField;
        
        private string categoryField;
        
        private string preferenceCodeField;
        
        private string valueVarchar2Field;
        
        private System.Nullable<decimal> valueNumberField;
        
        private bool valueNumberFieldSpecified;
        
        private System.Nullable<System.DateTime> valueDateField;
        
        private bool valueDateFieldSpecified;
        
        private string valueNameField;
        
        private string additionalValue1Field;
        
        private string additionalValue2Field;
        
        private string additionalValue3Field;
        
        private string additionalValue4Field;
        
        private string additionalValue5Field;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private bool statusFlagField;
        
        private bool statusFlagFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PartyPreferenceId {
            get {
                return this.partyPreferenceIdField;
            }
            set {
                this.partyPreferenceIdField = value;
                this.RaisePropertyChanged("PartyPreferenceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyPreferenceIdSpecified {
            get {
                return this.partyPreferenceIdFieldSpecified;
            }
            set {
                this.partyPreferenceIdFieldSpecified = value;
                this.RaisePropertyChanged("PartyPreferenceIdSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
                this.RaisePropertyChanged("Module");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ValueVarchar2 {
            get {
                return this.valueVarchar2Field;
            }
            set {
                this.valueVarchar2Field = value;
                this.RaisePropertyChanged("ValueVarchar2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ValueNumber {
            get {
                return this.valueNumberField;
            }
            set {
                this.valueNumberField = value;
                this.RaisePropertyChanged("ValueNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueNumberSpecified {
            get {
                return this.valueNumberFieldSpecified;
            }
            set {
                this.valueNumberFieldSpecified = value;
                this.RaisePropertyChanged("ValueNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> ValueDate {
            get {
                return this.valueDateField;
            }
            set {
                this.valueDateField = value;
                this.RaisePropertyChanged("ValueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueDateSpecified {
            get {
                return this.valueDateFieldSpecified;
            }
            set {
                this.valueDateFieldSpecified = value;
                this.RaisePropertyChanged("ValueDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ValueName {
            get {
                return this.valueNameField;
            }
            set {
                this.valueNameField = value;
                this.RaisePropertyChanged("ValueName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string AdditionalValue1 {
            get {
                return this.additionalValue1Field;
            }
            set {
                this.additionalValue1Field = value;
                this.RaisePropertyChanged("AdditionalValue1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string AdditionalValue2 {
            get {
                return this.additionalValue2Field;
            }
            set {
                this.additionalValue2Field = value;
                this.RaisePropertyChanged("AdditionalValue2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string AdditionalValue3 {
            get {
                return this.additionalValue3Field;
            }
            set {
                this.additionalValue3Field = value;
                this.RaisePropertyChanged("AdditionalValue3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string AdditionalValue4 {
            get {
                return this.additionalValue4Field;
            }
            set {
                this.additionalValue4Field = value;
                this.RaisePropertyChanged("AdditionalValue4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string AdditionalValue5 {
            get {
                return this.additionalValue5Field;
            }
            set {
                this.additionalValue5Field = value;
                this.RaisePropertyChanged("AdditionalValue5");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
