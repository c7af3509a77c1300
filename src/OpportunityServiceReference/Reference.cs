namespace FusionApplicationAccelerator.OpportunityServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class getOpportunityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result;
        
        public getOpportunityAsyncResponse() {
        }
        
        public getOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class createOpportunityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result;
        
        public createOpportunityAsyncResponse() {
        }
        
        public createOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class mergeOpportunityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result;
        
        public mergeOpportunityAsyncResponse() {
        }
        
        public mergeOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class updateOpportunityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result;
        
        public updateOpportunityAsyncResponse() {
        }
        
        public updateOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityRevenueAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class deleteOpportunityRevenueAsyncResponse {
        
        public deleteOpportunityRevenueAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityResourceAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class deleteOpportunityResourceAsyncResponse {
        
        public deleteOpportunityResourceAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityReferenceAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class deleteOpportunityReferenceAsyncResponse {
        
        public deleteOpportunityReferenceAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class findOpportunityAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result;
        
        public findOpportunityAsyncResponse() {
        }
        
        public findOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkConstraintAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class checkConstraintAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity[] result;
        
        public checkConstraintAsyncResponse() {
        }
        
        public checkConstraintAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class getEntityListAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo[] result;
        
        public getEntityListAsyncResponse() {
        }
        
        public getEntityListAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class getDfltObjAttrHintsAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints result;
        
        public getDfltObjAttrHintsAsyncResponse() {
        }
        
        public getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public class getServiceLastUpdateTimeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeAsyncResponse() {
        }
        
        public getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OpportunityServiceResponseClient : System.ServiceModel.ClientBase<FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse>, FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse {
        
        public OpportunityServiceResponseClient() {
        }
        
#if NETFRAMEWORK
        public OpportunityServiceResponseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OpportunityServiceResponseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OpportunityServiceResponseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public OpportunityServiceResponseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.onFault(FusionApplicationAccelerator.OpportunityServiceReference.onFault request) {
            base.Channel.onFault(request);
        }
        
        public void onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, FusionApplicationAccelerator.OpportunityServiceReference.detail detail) {
            FusionApplicationAccelerator.OpportunityServiceReference.onFault inValue = new FusionApplicationAccelerator.OpportunityServiceReference.onFault();
            inValue.faultcode = faultcode;
            inValue.faultstring = faultstring;
            inValue.faultactor = faultactor;
            inValue.detail = detail;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).onFault(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.processCSOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.processCSOpportunityAsyncResponse request) {
            base.Channel.processCSOpportunityAsyncResponse(request);
        }
        
        public void processCSOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.ProcessData result) {
            FusionApplicationAccelerator.OpportunityServiceReference.processCSOpportunityAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.processCSOpportunityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).processCSOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.processOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.processOpportunityAsyncResponse request) {
            base.Channel.processOpportunityAsyncResponse(request);
        }
        
        public void processOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result) {
            FusionApplicationAccelerator.OpportunityServiceReference.processOpportunityAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.processOpportunityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).processOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.deleteOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityAsyncResponse request) {
            base.Channel.deleteOpportunityAsyncResponse(request);
        }
        
        public void deleteOpportunityAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).deleteOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.getOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.getOpportunityAsyncResponse request) {
            base.Channel.getOpportunityAsyncResponse(request);
        }
        
        public void getOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            FusionApplicationAccelerator.OpportunityServiceReference.getOpportunityAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.getOpportunityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).getOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.createOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.createOpportunityAsyncResponse request) {
            base.Channel.createOpportunityAsyncResponse(request);
        }
        
        public void createOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            FusionApplicationAccelerator.OpportunityServiceReference.createOpportunityAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.createOpportunityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).createOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.mergeOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.mergeOpportunityAsyncResponse request) {
            base.Channel.mergeOpportunityAsyncResponse(request);
        }
        
        public void mergeOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            FusionApplicationAccelerator.OpportunityServiceReference.mergeOpportunityAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.mergeOpportunityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).mergeOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.updateOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.updateOpportunityAsyncResponse request) {
            base.Channel.updateOpportunityAsyncResponse(request);
        }
        
        public void updateOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            FusionApplicationAccelerator.OpportunityServiceReference.updateOpportunityAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.updateOpportunityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).updateOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.deleteOpportunityCompetitorAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityCompetitorAsyncResponse request) {
            base.Channel.deleteOpportunityCompetitorAsyncResponse(request);
        }
        
        public void deleteOpportunityCompetitorAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityCompetitorAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityCompetitorAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).deleteOpportunityCompetitorAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.deleteOpportunityMktResponseAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityMktResponseAsyncResponse request) {
            base.Channel.deleteOpportunityMktResponseAsyncResponse(request);
        }
        
        public void deleteOpportunityMktResponseAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityMktResponseAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityMktResponseAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).deleteOpportunityMktResponseAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.deleteOpportunityRevenueAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityRevenueAsyncResponse request) {
            base.Channel.deleteOpportunityRevenueAsyncResponse(request);
        }
        
        public void deleteOpportunityRevenueAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityRevenueAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityRevenueAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).deleteOpportunityRevenueAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.deleteOpportunityResourceAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityResourceAsyncResponse request) {
            base.Channel.deleteOpportunityResourceAsyncResponse(request);
        }
        
        public void deleteOpportunityResourceAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityResourceAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityResourceAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).deleteOpportunityResourceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.deleteOpportunityLeadAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityLeadAsyncResponse request) {
            base.Channel.deleteOpportunityLeadAsyncResponse(request);
        }
        
        public void deleteOpportunityLeadAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityLeadAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityLeadAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).deleteOpportunityLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.deleteOpportunitySourceAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunitySourceAsyncResponse request) {
            base.Channel.deleteOpportunitySourceAsyncResponse(request);
        }
        
        public void deleteOpportunitySourceAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunitySourceAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunitySourceAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).deleteOpportunitySourceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.deleteOpportunityReferenceAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityReferenceAsyncResponse request) {
            base.Channel.deleteOpportunityReferenceAsyncResponse(request);
        }
        
        public void deleteOpportunityReferenceAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityReferenceAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityReferenceAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).deleteOpportunityReferenceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.doAutoAssignmentAsynchronouslyAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.doAutoAssignmentAsynchronouslyAsyncResponse request) {
            base.Channel.doAutoAssignmentAsynchronouslyAsyncResponse(request);
        }
        
        public void doAutoAssignmentAsynchronouslyAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.doAutoAssignmentAsynchronouslyAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.doAutoAssignmentAsynchronouslyAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).doAutoAssignmentAsynchronouslyAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.deleteOpportunityContactAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityContactAsyncResponse request) {
            base.Channel.deleteOpportunityContactAsyncResponse(request);
        }
        
        public void deleteOpportunityContactAsyncResponse() {
            FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityContactAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityContactAsyncResponse();
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).deleteOpportunityContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.findOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.findOpportunityAsyncResponse request) {
            base.Channel.findOpportunityAsyncResponse(request);
        }
        
        public void findOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result) {
            FusionApplicationAccelerator.OpportunityServiceReference.findOpportunityAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.findOpportunityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).findOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.isSalesAccountUsedInOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.isSalesAccountUsedInOpportunityAsyncResponse request) {
            base.Channel.isSalesAccountUsedInOpportunityAsyncResponse(request);
        }
        
        public void isSalesAccountUsedInOpportunityAsyncResponse(bool result) {
            FusionApplicationAccelerator.OpportunityServiceReference.isSalesAccountUsedInOpportunityAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.isSalesAccountUsedInOpportunityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).isSalesAccountUsedInOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.checkConstraintAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.checkConstraintAsyncResponse request) {
            base.Channel.checkConstraintAsyncResponse(request);
        }
        
        public void checkConstraintAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity[] result) {
            FusionApplicationAccelerator.OpportunityServiceReference.checkConstraintAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.checkConstraintAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).checkConstraintAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.getEntityListAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.getEntityListAsyncResponse request) {
            base.Channel.getEntityListAsyncResponse(request);
        }
        
        public void getEntityListAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo[] result) {
            FusionApplicationAccelerator.OpportunityServiceReference.getEntityListAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.getEntityListAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).getEntityListAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.getDfltObjAttrHintsAsyncResponse request) {
            base.Channel.getDfltObjAttrHintsAsyncResponse(request);
        }
        
        public void getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints result) {
            FusionApplicationAccelerator.OpportunityServiceReference.getDfltObjAttrHintsAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.getDfltObjAttrHintsAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).getDfltObjAttrHintsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse.getServiceLastUpdateTimeAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.getServiceLastUpdateTimeAsyncResponse request) {
            base.Channel.getServiceLastUpdateTimeAsyncResponse(request);
        }
        
        public void getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            FusionApplicationAccelerator.OpportunityServiceReference.getServiceLastUpdateTimeAsyncResponse inValue = new FusionApplicationAccelerator.OpportunityServiceReference.getServiceLastUpdateTimeAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.OpportunityServiceReference.OpportunityServiceResponse)(this)).getServiceLastUpdateTimeAsyncResponse(inValue);
        }
    }
}
