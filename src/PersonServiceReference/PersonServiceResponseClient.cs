namespace FusionApplicationAccelerator.PersonServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergePersonProfileAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class mergePersonProfileAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public PersonProfile result;
        
        public mergePersonProfileAsyncResponse() {
        }
        
        public mergePersonProfileAsyncResponse(PersonProfile result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonProfileAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class findPersonProfileAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public PersonProfile[] result;
        
        public findPersonProfileAsyncResponse() {
        }
        
        public findPersonProfileAsyncResponse(PersonProfile[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeFavoriteContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class removeFavoriteContactAsyncResponse {
        
        public removeFavoriteContactAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addFavoriteContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class addFavoriteContactAsyncResponse {
        
        public addFavoriteContactAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNearByContactsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class getNearByContactsAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public PersonProfile[] result;
        
        public getNearByContactsAsyncResponse() {
        }
        
        public getNearByContactsAsyncResponse(PersonProfile[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNearByContactsByLocationIdAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class getNearByContactsByLocationIdAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public PersonProfile[] result;
        
        public getNearByContactsByLocationIdAsyncResponse() {
        }
        
        public getNearByContactsByLocationIdAsyncResponse(PersonProfile[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class getEntityListAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public ServiceViewInfo[] result;
        
        public getEntityListAsyncResponse() {
        }
        
        public getEntityListAsyncResponse(ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class getDfltObjAttrHintsAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public ObjAttrHints result;
        
        public getDfltObjAttrHintsAsyncResponse() {
        }
        
        public getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeAsyncResponse() {
        }
        
        public getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PersonServiceResponseClient : System.ServiceModel.ClientBase<FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse>, FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse {
        
        public PersonServiceResponseClient() {
        }
        
#if NETFRAMEWORK
        public PersonServiceResponseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PersonServiceResponseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonServiceResponseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public PersonServiceResponseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.onFault(FusionApplicationAccelerator.PersonServiceReference.onFault request) {
            base.Channel.onFault(request);
        }
        
        public void onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, FusionApplicationAccelerator.PersonServiceReference.detail detail) {
            FusionApplicationAccelerator.PersonServiceReference.onFault inValue = new FusionApplicationAccelerator.PersonServiceReference.onFault();
            inValue.faultcode = faultcode;
            inValue.faultstring = faultstring;
            inValue.faultactor = faultactor;
            inValue.detail = detail;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).onFault(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getPersonByOriginalSystemReferenceAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonByOriginalSystemReferenceAsyncResponse request) {
            base.Channel.getPersonByOriginalSystemReferenceAsyncResponse(request);
        }
        
        public void getPersonByOriginalSystemReferenceAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonResult result) {
            FusionApplicationAccelerator.PersonServiceReference.getPersonByOriginalSystemReferenceAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getPersonByOriginalSystemReferenceAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getPersonByOriginalSystemReferenceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.mergePersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.mergePersonAsyncResponse request) {
            base.Channel.mergePersonAsyncResponse(request);
        }
        
        public void mergePersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonResult result) {
            FusionApplicationAccelerator.PersonServiceReference.mergePersonAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.mergePersonAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).mergePersonAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.deletePersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.deletePersonAsyncResponse request) {
            base.Channel.deletePersonAsyncResponse(request);
        }
        
        public void deletePersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.ServiceMessage[] result) {
            FusionApplicationAccelerator.PersonServiceReference.deletePersonAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.deletePersonAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).deletePersonAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.processCSPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.processCSPersonAsyncResponse request) {
            base.Channel.processCSPersonAsyncResponse(request);
        }
        
        public void processCSPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.ProcessData result) {
            FusionApplicationAccelerator.PersonServiceReference.processCSPersonAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.processCSPersonAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).processCSPersonAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getPersonsFilteredByPartyUsageCodeAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonsFilteredByPartyUsageCodeAsyncResponse request) {
            base.Channel.getPersonsFilteredByPartyUsageCodeAsyncResponse(request);
        }
        
        public void getPersonsFilteredByPartyUsageCodeAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonResult result) {
            FusionApplicationAccelerator.PersonServiceReference.getPersonsFilteredByPartyUsageCodeAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getPersonsFilteredByPartyUsageCodeAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getPersonsFilteredByPartyUsageCodeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.createPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.createPersonAsyncResponse request) {
            base.Channel.createPersonAsyncResponse(request);
        }
        
        public void createPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonResult result) {
            FusionApplicationAccelerator.PersonServiceReference.createPersonAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.createPersonAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).createPersonAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.updatePersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.updatePersonAsyncResponse request) {
            base.Channel.updatePersonAsyncResponse(request);
        }
        
        public void updatePersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonResult result) {
            FusionApplicationAccelerator.PersonServiceReference.updatePersonAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.updatePersonAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).updatePersonAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonAsyncResponse request) {
            base.Channel.getPersonAsyncResponse(request);
        }
        
        public void getPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.Person result) {
            FusionApplicationAccelerator.PersonServiceReference.getPersonAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getPersonAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getPersonAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse request) {
            base.Channel.getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse(request);
        }
        
        public void getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonResult result) {
            FusionApplicationAccelerator.PersonServiceReference.getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.processPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.processPersonAsyncResponse request) {
            base.Channel.processPersonAsyncResponse(request);
        }
        
        public void processPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonResult result) {
            FusionApplicationAccelerator.PersonServiceReference.processPersonAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.processPersonAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).processPersonAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.findPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.findPersonAsyncResponse request) {
            base.Channel.findPersonAsyncResponse(request);
        }
        
        public void findPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonResult result) {
            FusionApplicationAccelerator.PersonServiceReference.findPersonAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.findPersonAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).findPersonAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getPersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonProfileAsyncResponse request) {
            base.Channel.getPersonProfileAsyncResponse(request);
        }
        
        public void getPersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile result) {
            FusionApplicationAccelerator.PersonServiceReference.getPersonProfileAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getPersonProfileAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getPersonProfileAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.updatePersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.updatePersonProfileAsyncResponse request) {
            base.Channel.updatePersonProfileAsyncResponse(request);
        }
        
        public void updatePersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile result) {
            FusionApplicationAccelerator.PersonServiceReference.updatePersonProfileAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.updatePersonProfileAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).updatePersonProfileAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.mergePersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.mergePersonProfileAsyncResponse request) {
            base.Channel.mergePersonProfileAsyncResponse(request);
        }
        
        public void mergePersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile result) {
            FusionApplicationAccelerator.PersonServiceReference.mergePersonProfileAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.mergePersonProfileAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).mergePersonProfileAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.findPersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.findPersonProfileAsyncResponse request) {
            base.Channel.findPersonProfileAsyncResponse(request);
        }
        
        public void findPersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile[] result) {
            FusionApplicationAccelerator.PersonServiceReference.findPersonProfileAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.findPersonProfileAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).findPersonProfileAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.removeFavoriteContactAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.removeFavoriteContactAsyncResponse request) {
            base.Channel.removeFavoriteContactAsyncResponse(request);
        }
        
        public void removeFavoriteContactAsyncResponse() {
            FusionApplicationAccelerator.PersonServiceReference.removeFavoriteContactAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.removeFavoriteContactAsyncResponse();
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).removeFavoriteContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.addFavoriteContactAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.addFavoriteContactAsyncResponse request) {
            base.Channel.addFavoriteContactAsyncResponse(request);
        }
        
        public void addFavoriteContactAsyncResponse() {
            FusionApplicationAccelerator.PersonServiceReference.addFavoriteContactAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.addFavoriteContactAsyncResponse();
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).addFavoriteContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getNearByContactsAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getNearByContactsAsyncResponse request) {
            base.Channel.getNearByContactsAsyncResponse(request);
        }
        
        public void getNearByContactsAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile[] result) {
            FusionApplicationAccelerator.PersonServiceReference.getNearByContactsAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getNearByContactsAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getNearByContactsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getNearByContactsByLocationIdAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getNearByContactsByLocationIdAsyncResponse request) {
            base.Channel.getNearByContactsByLocationIdAsyncResponse(request);
        }
        
        public void getNearByContactsByLocationIdAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile[] result) {
            FusionApplicationAccelerator.PersonServiceReference.getNearByContactsByLocationIdAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getNearByContactsByLocationIdAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getNearByContactsByLocationIdAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getEntityListAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getEntityListAsyncResponse request) {
            base.Channel.getEntityListAsyncResponse(request);
        }
        
        public void getEntityListAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo[] result) {
            FusionApplicationAccelerator.PersonServiceReference.getEntityListAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getEntityListAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getEntityListAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getDfltObjAttrHintsAsyncResponse request) {
            base.Channel.getDfltObjAttrHintsAsyncResponse(request);
        }
        
        public void getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints result) {
            FusionApplicationAccelerator.PersonServiceReference.getDfltObjAttrHintsAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getDfltObjAttrHintsAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getDfltObjAttrHintsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse.getServiceLastUpdateTimeAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getServiceLastUpdateTimeAsyncResponse request) {
            base.Channel.getServiceLastUpdateTimeAsyncResponse(request);
        }
        
        public void getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            FusionApplicationAccelerator.PersonServiceReference.getServiceLastUpdateTimeAsyncResponse inValue = new FusionApplicationAccelerator.PersonServiceReference.getServiceLastUpdateTimeAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.PersonServiceReference.PersonServiceResponse)(this)).getServiceLastUpdateTimeAsyncResponse(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPerson", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class getPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public long partyId;
        
        public getPersonRequest() {
        }
        
        public getPersonRequest(long partyId) {
            this.partyId = partyId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class getPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public Person result;
        
        public getPersonResponse() {
        }
        
        public getPersonResponse(Person result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPerson", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class createPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public Person personParty;
        
        public createPersonRequest() {
        }
        
        public createPersonRequest(Person personParty) {
            this.personParty = personParty;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPersonResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class createPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public PersonResult result;
        
        public createPersonResponse() {
        }
        
        public createPersonResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePerson", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class updatePersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public Person personParty;
        
        public updatePersonRequest() {
        }
        
        public updatePersonRequest(Person personParty) {
            this.personParty = personParty;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePersonResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class updatePersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public PersonResult result;
        
        public updatePersonResponse() {
        }
        
        public updatePersonResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergePerson", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class mergePersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public Person personParty;
        
        public mergePersonRequest() {
        }
        
        public mergePersonRequest(Person personParty) {
            this.personParty = personParty;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergePersonResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class mergePersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public PersonResult result;
        
        public mergePersonResponse() {
        }
        
        public mergePersonResponse(PersonResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonByOriginalSystemReference", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class getPersonByOriginalSystemReferenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=1)]
        public string bindOrigSystem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=2)]
        public string bindOrigSystemReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=3)]
        public FindControl findControl;
        
        public getPersonByOriginalSystemReferenceRequest() {
        }
        
        public getPersonByOriginalSystemReferenceRequest(FindCriteria findCriteria, string bindOrigSystem, string bindOrigSystemReference, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.bindOrigSystem = bindOrigSystem;
            this.bindOrigSystemReference = bindOrigSystemReference;
            this.findControl = findControl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPersonByOriginalSystemReferenceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/types/" +
        "", IsWrapped=true)]
    public partial class getPersonByOriginalSystemReferenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationModule/type" +
            "s/", Order=0)]
        public PersonResult result;
        
        public getPersonByOriginalSystemReferenceResponse() {
        }
        
        public getPersonByOriginalSystemReferenceResponse(PersonResult result) {
            this.result = result;
        }
    }
}
