namespace FusionApplicationAccelerator.UserDetailsServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/")]
    public class UserWorkRelationshipDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long personIdField;

        private bool personIdFieldSpecified;

        private long businessUnitIdField;

        private bool businessUnitIdFieldSpecified;

        private string businessUnitNameField;

        private string legalEntityNameField;

        private long personTypeIdField;

        private bool personTypeIdFieldSpecified;

        private string systemPersonTypeField;

        private string userPersonTypeField;

        private long periodOfServiceIdField;

        private bool periodOfServiceIdFieldSpecified;

        private System.DateTime hireDateField;

        private bool hireDateFieldSpecified;

        private string workerNumberField;

        private long assignmentStatusTypeIdField;

        private bool assignmentStatusTypeIdFieldSpecified;

        private string userStatusField;

        private long assignmentIdField;

        private bool assignmentIdFieldSpecified;

        private string assignmentNameField;

        private string assignmentNumberField;

        private string assignmentStatusTypeField;

        private string assignmentTypeField;

        private bool primaryFlagField;

        private bool primaryFlagFieldSpecified;

        private long assignmentSupervisorIdField;

        private bool assignmentSupervisorIdFieldSpecified;

        private long managerIdField;

        private bool managerIdFieldSpecified;

        private string managerNameField;

        private string managerUsernameField;

        private System.Nullable<long> jobIdField;

        private bool jobIdFieldSpecified;

        private string jobNameField;

        private string jobCodeField;

        private long jobSetIdField;

        private bool jobSetIdFieldSpecified;

        private long departmentIdField;

        private bool departmentIdFieldSpecified;

        private string departmentNameField;

        private long departmentSetIdField;

        private bool departmentSetIdFieldSpecified;

        private long positionIdField;

        private bool positionIdFieldSpecified;

        private string positionNameField;

        private string positionCodeField;

        private long gradeIdField;

        private bool gradeIdFieldSpecified;

        private string gradeNameField;

        private string gradeCodeField;

        private long gradeSetIdField;

        private bool gradeSetIdFieldSpecified;

        private long locationIdField;

        private bool locationIdFieldSpecified;

        private string locationNameField;

        private string locationCodeField;

        private long locationSetIdField;

        private bool locationSetIdFieldSpecified;

        private string locationBuildingField;

        private string locationFloorNumberField;

        private string locationAddressLine1Field;

        private string locationAddressLine2Field;

        private string locationAddressLine3Field;

        private string locationAddressLine4Field;

        private string locationRegion1Field;

        private string locationRegion2Field;

        private string locationRegion3Field;

        private string locationTownOrCityField;

        private string locationPostalCodeField;

        private string locationCountryField;

        private string locationLongPostalCodeField;

        private string locationTimezoneCodeField;

        private string locationAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
                this.RaisePropertyChanged("PersonId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified {
            get {
                return this.personIdFieldSpecified;
            }
            set {
                this.personIdFieldSpecified = value;
                this.RaisePropertyChanged("PersonIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long BusinessUnitId {
            get {
                return this.businessUnitIdField;
            }
            set {
                this.businessUnitIdField = value;
                this.RaisePropertyChanged("BusinessUnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessUnitIdSpecified {
            get {
                return this.businessUnitIdFieldSpecified;
            }
            set {
                this.businessUnitIdFieldSpecified = value;
                this.RaisePropertyChanged("BusinessUnitIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string BusinessUnitName {
            get {
                return this.businessUnitNameField;
            }
            set {
                this.businessUnitNameField = value;
                this.RaisePropertyChanged("BusinessUnitName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LegalEntityName {
            get {
                return this.legalEntityNameField;
            }
            set {
                this.legalEntityNameField = value;
                this.RaisePropertyChanged("LegalEntityName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long PersonTypeId {
            get {
                return this.personTypeIdField;
            }
            set {
                this.personTypeIdField = value;
                this.RaisePropertyChanged("PersonTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonTypeIdSpecified {
            get {
                return this.personTypeIdFieldSpecified;
            }
            set {
                this.personTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("PersonTypeIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SystemPersonType {
            get {
                return this.systemPersonTypeField;
            }
            set {
                this.systemPersonTypeField = value;
                this.RaisePropertyChanged("SystemPersonType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UserPersonType {
            get {
                return this.userPersonTypeField;
            }
            set {
                this.userPersonTypeField = value;
                this.RaisePropertyChanged("UserPersonType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long PeriodOfServiceId {
            get {
                return this.periodOfServiceIdField;
            }
            set {
                this.periodOfServiceIdField = value;
                this.RaisePropertyChanged("PeriodOfServiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodOfServiceIdSpecified {
            get {
                return this.periodOfServiceIdFieldSpecified;
            }
            set {
                this.periodOfServiceIdFieldSpecified = value;
                this.RaisePropertyChanged("PeriodOfServiceIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime HireDate {
            get {
                return this.hireDateField;
            }
            set {
                this.hireDateField = value;
                this.RaisePropertyChanged("HireDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HireDateSpecified {
            get {
                return this.hireDateFieldSpecified;
            }
            set {
                this.hireDateFieldSpecified = value;
                this.RaisePropertyChanged("HireDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string WorkerNumber {
            get {
                return this.workerNumberField;
            }
            set {
                this.workerNumberField = value;
                this.RaisePropertyChanged("WorkerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long AssignmentStatusTypeId {
            get {
                return this.assignmentStatusTypeIdField;
            }
            set {
                this.assignmentStatusTypeIdField = value;
                this.RaisePropertyChanged("AssignmentStatusTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentStatusTypeIdSpecified {
            get {
                return this.assignmentStatusTypeIdFieldSpecified;
            }
            set {
                this.assignmentStatusTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("AssignmentStatusTypeIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string UserStatus {
            get {
                return this.userStatusField;
            }
            set {
                this.userStatusField = value;
                this.RaisePropertyChanged("UserStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long AssignmentId {
            get {
                return this.assignmentIdField;
            }
            set {
                this.assignmentIdField = value;
                this.RaisePropertyChanged("AssignmentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentIdSpecified {
            get {
                return this.assignmentIdFieldSpecified;
            }
            set {
                this.assignmentIdFieldSpecified = value;
                this.RaisePropertyChanged("AssignmentIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string AssignmentName {
            get {
                return this.assignmentNameField;
            }
            set {
                this.assignmentNameField = value;
                this.RaisePropertyChanged("AssignmentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string AssignmentNumber {
            get {
                return this.assignmentNumberField;
            }
            set {
                this.assignmentNumberField = value;
                this.RaisePropertyChanged("AssignmentNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AssignmentStatusType {
            get {
                return this.assignmentStatusTypeField;
            }
            set {
                this.assignmentStatusTypeField = value;
                this.RaisePropertyChanged("AssignmentStatusType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AssignmentType {
            get {
                return this.assignmentTypeField;
            }
            set {
                this.assignmentTypeField = value;
                this.RaisePropertyChanged("AssignmentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool PrimaryFlag {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public long AssignmentSupervisorId {
            get {
                return this.assignmentSupervisorIdField;
            }
            set {
                this.assignmentSupervisorIdField = value;
                this.RaisePropertyChanged("AssignmentSupervisorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentSupervisorIdSpecified {
            get {
                return this.assignmentSupervisorIdFieldSpecified;
            }
            set {
                this.assignmentSupervisorIdFieldSpecified = value;
                this.RaisePropertyChanged("AssignmentSupervisorIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long ManagerId {
            get {
                return this.managerIdField;
            }
            set {
                this.managerIdField = value;
                this.RaisePropertyChanged("ManagerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerIdSpecified {
            get {
                return this.managerIdFieldSpecified;
            }
            set {
                this.managerIdFieldSpecified = value;
                this.RaisePropertyChanged("ManagerIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ManagerName {
            get {
                return this.managerNameField;
            }
            set {
                this.managerNameField = value;
                this.RaisePropertyChanged("ManagerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ManagerUsername {
            get {
                return this.managerUsernameField;
            }
            set {
                this.managerUsernameField = value;
                this.RaisePropertyChanged("ManagerUsername");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<long> JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.RaisePropertyChanged("JobId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIdSpecified {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                this.jobIdFieldSpecified = value;
                this.RaisePropertyChanged("JobIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string JobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
                this.RaisePropertyChanged("JobName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
                this.RaisePropertyChanged("JobCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public long JobSetId {
            get {
                return this.jobSetIdField;
            }
            set {
                this.jobSetIdField = value;
                this.RaisePropertyChanged("JobSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobSetIdSpecified {
            get {
                return this.jobSetIdFieldSpecified;
            }
            set {
                this.jobSetIdFieldSpecified = value;
                this.RaisePropertyChanged("JobSetIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public long DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
                this.RaisePropertyChanged("DepartmentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartmentIdSpecified {
            get {
                return this.departmentIdFieldSpecified;
            }
            set {
                this.departmentIdFieldSpecified = value;
                this.RaisePropertyChanged("DepartmentIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
                this.RaisePropertyChanged("DepartmentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public long DepartmentSetId {
            get {
                return this.departmentSetIdField;
            }
            set {
                this.departmentSetIdField = value;
                this.RaisePropertyChanged("DepartmentSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartmentSetIdSpecified {
            get {
                return this.departmentSetIdFieldSpecified;
            }
            set {
                this.departmentSetIdFieldSpecified = value;
                this.RaisePropertyChanged("DepartmentSetIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long PositionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
                this.RaisePropertyChanged("PositionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionIdSpecified {
            get {
                return this.positionIdFieldSpecified;
            }
            set {
                this.positionIdFieldSpecified = value;
                this.RaisePropertyChanged("PositionIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PositionName {
            get {
                return this.positionNameField;
            }
            set {
                this.positionNameField = value;
                this.RaisePropertyChanged("PositionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string PositionCode {
            get {
                return this.positionCodeField;
            }
            set {
                this.positionCodeField = value;
                this.RaisePropertyChanged("PositionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public long GradeId {
            get {
                return this.gradeIdField;
            }
            set {
                this.gradeIdField = value;
                this.RaisePropertyChanged("GradeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeIdSpecified {
            get {
                return this.gradeIdFieldSpecified;
            }
            set {
                this.gradeIdFieldSpecified = value;
                this.RaisePropertyChanged("GradeIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string GradeName {
            get {
                return this.gradeNameField;
            }
            set {
                this.gradeNameField = value;
                this.RaisePropertyChanged("GradeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string GradeCode {
            get {
                return this.gradeCodeField;
            }
            set {
                this.gradeCodeField = value;
                this.RaisePropertyChanged("GradeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public long GradeSetId {
            get {
                return this.gradeSetIdField;
            }
            set {
                this.gradeSetIdField = value;
                this.RaisePropertyChanged("GradeSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeSetIdSpecified {
            get {
                return this.gradeSetIdFieldSpecified;
            }
            set {
                this.gradeSetIdFieldSpecified = value;
                this.RaisePropertyChanged("GradeSetIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public long LocationSetId {
            get {
                return this.locationSetIdField;
            }
            set {
                this.locationSetIdField = value;
                this.RaisePropertyChanged("LocationSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationSetIdSpecified {
            get {
                return this.locationSetIdFieldSpecified;
            }
            set {
                this.locationSetIdFieldSpecified = value;
                this.RaisePropertyChanged("LocationSetIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string LocationBuilding {
            get {
                return this.locationBuildingField;
            }
            set {
                this.locationBuildingField = value;
                this.RaisePropertyChanged("LocationBuilding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string LocationFloorNumber {
            get {
                return this.locationFloorNumberField;
            }
            set {
                this.locationFloorNumberField = value;
                this.RaisePropertyChanged("LocationFloorNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string LocationAddressLine1 {
            get {
                return this.locationAddressLine1Field;
            }
            set {
                this.locationAddressLine1Field = value;
                this.RaisePropertyChanged("LocationAddressLine1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string LocationAddressLine2 {
            get {
                return this.locationAddressLine2Field;
            }
            set {
                this.locationAddressLine2Field = value;
                this.RaisePropertyChanged("LocationAddressLine2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string LocationAddressLine3 {
            get {
                return this.locationAddressLine3Field;
            }
            set {
                this.locationAddressLine3Field = value;
                this.RaisePropertyChanged("LocationAddressLine3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string LocationAddressLine4 {
            get {
                return this.locationAddressLine4Field;
            }
            set {
                this.locationAddressLine4Field = value;
                this.RaisePropertyChanged("LocationAddressLine4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string LocationRegion1 {
            get {
                return this.locationRegion1Field;
            }
            set {
                this.locationRegion1Field = value;
                this.RaisePropertyChanged("LocationRegion1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string LocationRegion2 {
            get {
                return this.locationRegion2Field;
            }
            set {
                this.locationRegion2Field = value;
                this.RaisePropertyChanged("LocationRegion2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string LocationRegion3 {
            get {
                return this.locationRegion3Field;
            }
            set {
                this.locationRegion3Field = value;
                this.RaisePropertyChanged("LocationRegion3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string LocationTownOrCity {
            get {
                return this.locationTownOrCityField;
            }
            set {
                this.locationTownOrCityField = value;
                this.RaisePropertyChanged("LocationTownOrCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string LocationPostalCode {
            get {
                return this.locationPostalCodeField;
            }
            set {
                this.locationPostalCodeField = value;
                this.RaisePropertyChanged("LocationPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string LocationCountry {
            get {
                return this.locationCountryField;
            }
            set {
                this.locationCountryField = value;
                this.RaisePropertyChanged("LocationCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string LocationLongPostalCode {
            get {
                return this.locationLongPostalCodeField;
            }
            set {
                this.locationLongPostalCodeField = value;
                this.RaisePropertyChanged("LocationLongPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string LocationTimezoneCode {
            get {
                return this.locationTimezoneCodeField;
            }
            set {
                this.locationTimezoneCodeField = value;
                this.RaisePropertyChanged("LocationTimezoneCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string LocationAddress {
            get {
                return this.locationAddressField;
            }
            set {
                this.locationAddressField = value;
                this.RaisePropertyChanged("LocationAddress");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDetailsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObjectResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataHandlerResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShortResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LongResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntegerResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloatResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoubleResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BigDecimalResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BytesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ByteResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BooleanResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BigIntegerResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimestampResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSessionDetailsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserWorkRelationshipDetailsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPersonDetailsResult))]
    public class MethodResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ServiceMessage[] messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Message", Order=0)]
        public ServiceMessage[] Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/")]
    public class UserDetailsResult : MethodResult {
        
        private UserDetails[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", Order=0)]
        public UserDetails[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public class DataObjectResult : MethodResult {
        
        private object[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", Order=0)]
        public object[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public class DataHandlerResult : MethodResult {
        
        private byte[][] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", DataType="base64Binary", Order=0)]
        public byte[][] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public class StringResult : MethodResult {
        
        private string[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", Order=0)]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public class ShortResult : MethodResult {
        
        private short[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", Order=0)]
        public short[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public class LongResult : MethodResult {
        
        private long[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", Order=0)]
        public long[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
}
