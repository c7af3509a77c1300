namespace FusionApplicationAccelerator.PersonServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsFilteredByPartyUsageCode", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonsFilteredByPartyUsageCodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public FindCriteria findCriteria;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        public string bindPartyUsageCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime bindEffectiveDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=3)]
        public FindControl findControl;
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageCodeRequest() {
        }
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageCodeRequest(FindCriteria findCriteria, string bindPartyUsageCode, System.DateTime bindEffectiveDate, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.bindPartyUsageCode = bindPartyUsageCode;
            this.bindEffectiveDate = bindEffectiveDate;
            this.findControl = findControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsFilteredByPartyUsageCodeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonsFilteredByPartyUsageCodeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public PersonResult result;
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageCodeResponse() {
        }
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageCodeResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsFilteredByPartyUsageFilterRuleCode", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonsFilteredByPartyUsageFilterRuleCodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public FindCriteria findCriteria;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        public string bindPartyUsageFrCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime bindEffectiveDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=3)]
        public FindControl findControl;
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageFilterRuleCodeRequest() {
        }
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageFilterRuleCodeRequest(FindCriteria findCriteria, string bindPartyUsageFrCode, System.DateTime bindEffectiveDate, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.bindPartyUsageFrCode = bindPartyUsageFrCode;
            this.bindEffectiveDate = bindEffectiveDate;
            this.findControl = findControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsFilteredByPartyUsageFilterRuleCodeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonsFilteredByPartyUsageFilterRuleCodeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public PersonResult result;
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageFilterRuleCodeResponse() {
        }
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageFilterRuleCodeResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deletePerson", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class deletePersonRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public Person personParty;
        
        /// <remarks/>
        public deletePersonRequest() {
        }
        
        /// <remarks/>
        public deletePersonRequest(Person personParty) {
            this.personParty = personParty;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deletePersonResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class deletePersonResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", Namespace="http://xmlns.oracle.com/adf/svc/types/", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public ServiceMessage[] result;
        
        /// <remarks/>
        public deletePersonResponse() {
        }
        
        /// <remarks/>
        public deletePersonResponse(ServiceMessage[] result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSPerson", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class processCSPersonRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public ProcessData processData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        public ProcessControl processControl;
        
        /// <remarks/>
        public processCSPersonRequest() {
        }
        
        /// <remarks/>
        public processCSPersonRequest(ProcessData processData, ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSPersonResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class processCSPersonResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public ProcessData result;
        
        /// <remarks/>
        public processCSPersonResponse() {
        }
        
        /// <remarks/>
        public processCSPersonResponse(ProcessData result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonByOriginalSystemReferenceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonByOriginalSystemReferenceAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public FindCriteria findCriteria;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        public string bindOrigSystem;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=2)]
        public string bindOrigSystemReference;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=3)]
        public FindControl findControl;
        
        /// <remarks/>
        public getPersonByOriginalSystemReferenceAsync() {
        }
        
        /// <remarks/>
        public getPersonByOriginalSystemReferenceAsync(FindCriteria findCriteria, string bindOrigSystem, string bindOrigSystemReference, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.bindOrigSystem = bindOrigSystem;
            this.bindOrigSystemReference = bindOrigSystemReference;
            this.findControl = findControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergePersonAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class mergePersonAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public Person personParty;
        
        /// <remarks/>
        public mergePersonAsync() {
        }
        
        /// <remarks/>
        public mergePersonAsync(Person personParty) {
            this.personParty = personParty;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deletePersonAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class deletePersonAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public Person personParty;
        
        /// <remarks/>
        public deletePersonAsync() {
        }
        
        /// <remarks/>
        public deletePersonAsync(Person personParty) {
            this.personParty = personParty;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSPersonAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class processCSPersonAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public ProcessData processData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        public ProcessControl processControl;
        
        /// <remarks/>
        public processCSPersonAsync() {
        }
        
        /// <remarks/>
        public processCSPersonAsync(ProcessData processData, ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsFilteredByPartyUsageCodeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonsFilteredByPartyUsageCodeAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public FindCriteria findCriteria;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        public string bindPartyUsageCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime bindEffectiveDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=3)]
        public FindControl findControl;
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageCodeAsync() {
        }
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageCodeAsync(FindCriteria findCriteria, string bindPartyUsageCode, System.DateTime bindEffectiveDate, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.bindPartyUsageCode = bindPartyUsageCode;
            this.bindEffectiveDate = bindEffectiveDate;
            this.findControl = findControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPersonAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class createPersonAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public Person personParty;
        
        /// <remarks/>
        public createPersonAsync() {
        }
        
        /// <remarks/>
        public createPersonAsync(Person personParty) {
            this.personParty = personParty;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePersonAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class updatePersonAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public Person personParty;
        
        /// <remarks/>
        public updatePersonAsync() {
        }
        
        /// <remarks/>
        public updatePersonAsync(Person personParty) {
            this.personParty = personParty;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public long partyId;
        
        /// <remarks/>
        public getPersonAsync() {
        }
        
        /// <remarks/>
        public getPersonAsync(long partyId) {
            this.partyId = partyId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsFilteredByPartyUsageFilterRuleCodeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonsFilteredByPartyUsageFilterRuleCodeAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public FindCriteria findCriteria;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        public string bindPartyUsageFrCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime bindEffectiveDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=3)]
        public FindControl findControl;
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageFilterRuleCodeAsync() {
        }
        
        /// <remarks/>
        public getPersonsFilteredByPartyUsageFilterRuleCodeAsync(FindCriteria findCriteria, string bindPartyUsageFrCode, System.DateTime bindEffectiveDate, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.bindPartyUsageFrCode = bindPartyUsageFrCode;
            this.bindEffectiveDate = bindEffectiveDate;
            this.findControl = findControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPerson", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class findPersonRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public FindCriteria findCriteria;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        public FindControl findControl;
        
        /// <remarks/>
        public findPersonRequest() {
        }
        
        /// <remarks/>
        public findPersonRequest(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class findPersonResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public PersonResult result;
        
        /// <remarks/>
        public findPersonResponse() {
        }
        
        /// <remarks/>
        public findPersonResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processPerson", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class processPersonRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public string changeOperation;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("personParty")]
        public Person[] personParty;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=2)]
        public ProcessControl processControl;
        
        /// <remarks/>
        public processPersonRequest() {
        }
        
        /// <remarks/>
        public processPersonRequest(string changeOperation, Person[] personParty, ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.personParty = personParty;
            this.processControl = processControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processPersonResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class processPersonResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public PersonResult result;
        
        /// <remarks/>
        public processPersonResponse() {
        }
        
        /// <remarks/>
        public processPersonResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processPersonAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class processPersonAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public string changeOperation;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("personParty")]
        public Person[] personParty;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=2)]
        public ProcessControl processControl;
        
        /// <remarks/>
        public processPersonAsync() {
        }
        
        /// <remarks/>
        public processPersonAsync(string changeOperation, Person[] personParty, ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.personParty = personParty;
            this.processControl = processControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class findPersonAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public FindCriteria findCriteria;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=1)]
        public FindControl findControl;
        
        /// <remarks/>
        public findPersonAsync() {
        }
        
        /// <remarks/>
        public findPersonAsync(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonProfile", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonProfileRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public long PartyId;
        
        /// <remarks/>
        public getPersonProfileRequest() {
        }
        
        /// <remarks/>
        public getPersonProfileRequest(long PartyId) {
            this.PartyId = PartyId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonProfileResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonProfileResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public PersonProfile result;
        
        /// <remarks/>
        public getPersonProfileResponse() {
        }
        
        /// <remarks/>
        public getPersonProfileResponse(PersonProfile result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonProfileAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class getPersonProfileAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public long PartyId;
        
        /// <remarks/>
        public getPersonProfileAsync() {
        }
        
        /// <remarks/>
        public getPersonProfileAsync(long PartyId) {
            this.PartyId = PartyId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePersonProfile", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
        "types/", IsWrapped=true)]
    public class updatePersonProfileRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/" +
            "types/", Order=0)]
        public PersonProfile personDVO;
        
        /// <remarks/>
        public updatePersonProfileRequest() {
        }
        
        /// <remarks/>
        public updatePersonProfileRequest(PersonProfile personDVO) {
            this.personDVO = personDVO;
        }
    }
}
