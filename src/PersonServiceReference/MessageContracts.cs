namespace FusionApplicationAccelerator.PersonServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Fault", WrapperNamespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", IsWrapped=true)]
    public partial class onFault {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Xml.XmlQualifiedName faultcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faultstring;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI")]
        public string faultactor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public detail detail;
        
        public onFault() {
        }
        
        public onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, detail detail) {
            this.faultcode = faultcode;
            this.faultstring = faultstring;
            this.faultactor = faultactor;
            this.detail = detail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonByOriginalSystemReferenceAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class getPersonByOriginalSystemReferenceAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonResult result;
        
        public getPersonByOriginalSystemReferenceAsyncResponse() {
        }
        
        public getPersonByOriginalSystemReferenceAsyncResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergePersonAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class mergePersonAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonResult result;
        
        public mergePersonAsyncResponse() {
        }
        
        public mergePersonAsyncResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deletePersonAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class deletePersonAsyncResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", Namespace="http://xmlns.oracle.com/adf/svc/types/", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public ServiceMessage[] result;
        
        public deletePersonAsyncResponse() {
        }
        
        public deletePersonAsyncResponse(ServiceMessage[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSPersonAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class processCSPersonAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public ProcessData result;
        
        public processCSPersonAsyncResponse() {
        }
        
        public processCSPersonAsyncResponse(ProcessData result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsFilteredByPartyUsageCodeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class getPersonsFilteredByPartyUsageCodeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonResult result;
        
        public getPersonsFilteredByPartyUsageCodeAsyncResponse() {
        }
        
        public getPersonsFilteredByPartyUsageCodeAsyncResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPersonAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class createPersonAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonResult result;
        
        public createPersonAsyncResponse() {
        }
        
        public createPersonAsyncResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePersonAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class updatePersonAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonResult result;
        
        public updatePersonAsyncResponse() {
        }
        
        public updatePersonAsyncResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class getPersonAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public Person result;
        
        public getPersonAsyncResponse() {
        }
        
        public getPersonAsyncResponse(Person result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonResult result;
        
        public getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse() {
        }
        
        public getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processPersonAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class processPersonAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonResult result;
        
        public processPersonAsyncResponse() {
        }
        
        public processPersonAsyncResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class findPersonAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonResult result;
        
        public findPersonAsyncResponse() {
        }
        
        public findPersonAsyncResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonProfileAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class getPersonProfileAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonProfile result;
        
        public getPersonProfileAsyncResponse() {
        }
        
        public getPersonProfileAsyncResponse(PersonProfile result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePersonProfileAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", IsWrapped=true)]
    public partial class updatePersonProfileAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/", Order=0)]
        public PersonProfile result;
        
        public updatePersonProfileAsyncResponse() {
        }
        
        public updatePersonProfileAsyncResponse(PersonProfile result) {
            this.result = result;
        }
    }
}
