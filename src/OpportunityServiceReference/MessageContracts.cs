#pragma warning disable 1591

namespace FusionApplicationAccelerator.OpportunityServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public long optyId;
        
        public getOpportunityRequest() {
        }
        
        public getOpportunityRequest(long optyId) {
            this.optyId = optyId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getOpportunityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result;
        
        public getOpportunityResponse() {
        }
        
        public getOpportunityResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class createOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity;
        
        public createOpportunityRequest() {
        }
        
        public createOpportunityRequest(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity) {
            this.opportunity = opportunity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class createOpportunityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result;
        
        public createOpportunityResponse() {
        }
        
        public createOpportunityResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class updateOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity;
        
        public updateOpportunityRequest() {
        }
        
        public updateOpportunityRequest(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity) {
            this.opportunity = opportunity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class updateOpportunityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result;
        
        public updateOpportunityResponse() {
        }
        
        public updateOpportunityResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity;
        
        public deleteOpportunityRequest() {
        }
        
        public deleteOpportunityRequest(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity) {
            this.opportunity = opportunity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityResponse {
        
        public deleteOpportunityResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class mergeOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity;
        
        public mergeOpportunityRequest() {
        }
        
        public mergeOpportunityRequest(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity) {
            this.opportunity = opportunity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class mergeOpportunityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result;
        
        public mergeOpportunityResponse() {
        }
        
        public mergeOpportunityResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class processOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string changeOperation;
        
        [System.Xml.Serialization.XmlElementAttribute("opportunity")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] opportunity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=2)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl processControl;
        
        public processOpportunityRequest() {
        }
        
        public processOpportunityRequest(string changeOperation, FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] opportunity, FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.opportunity = opportunity;
            this.processControl = processControl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class processOpportunityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result;
        
        public processOpportunityResponse() {
        }
        
        public processOpportunityResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class processCSOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ProcessData processData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl processControl;
        
        public processCSOpportunityRequest() {
        }
        
        public processCSOpportunityRequest(FusionApplicationAccelerator.OpportunityServiceReference.ProcessData processData, FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class processCSOpportunityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ProcessData result;
        
        public processCSOpportunityResponse() {
        }
        
        public processCSOpportunityResponse(FusionApplicationAccelerator.OpportunityServiceReference.ProcessData result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class processCSOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ProcessData processData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl processControl;
        
        public processCSOpportunityAsync() {
        }
        
        public processCSOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.ProcessData processData, FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class processOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string changeOperation;
        
        [System.Xml.Serialization.XmlElementAttribute("opportunity")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] opportunity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=2)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl processControl;
        
        public processOpportunityAsync() {
        }
        
        public processOpportunityAsync(string changeOperation, FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] opportunity, FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.opportunity = opportunity;
            this.processControl = processControl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity;
        
        public deleteOpportunityAsync() {
        }
        
        public deleteOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity) {
            this.opportunity = opportunity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public long optyId;
        
        public getOpportunityAsync() {
        }
        
        public getOpportunityAsync(long optyId) {
            this.optyId = optyId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class createOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity;
        
        public createOpportunityAsync() {
        }
        
        public createOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity) {
            this.opportunity = opportunity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class mergeOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity;
        
        public mergeOpportunityAsync() {
        }
        
        public mergeOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity) {
            this.opportunity = opportunity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class updateOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity;
        
        public updateOpportunityAsync() {
        }
        
        public updateOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity opportunity) {
            this.opportunity = opportunity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityCompetitor", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityCompetitorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityCompetitor opportunityCompetitorVO;
        
        public deleteOpportunityCompetitorRequest() {
        }
        
        public deleteOpportunityCompetitorRequest(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityCompetitor opportunityCompetitorVO) {
            this.opportunityCompetitorVO = opportunityCompetitorVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityCompetitorResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityCompetitorResponse {
        
        public deleteOpportunityCompetitorResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityLead", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityLeadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityLead opportunityLeadVO;
        
        public deleteOpportunityLeadRequest() {
        }
        
        public deleteOpportunityLeadRequest(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityLead opportunityLeadVO) {
            this.opportunityLeadVO = opportunityLeadVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityLeadResponse {
        
        public deleteOpportunityLeadResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityReference", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityReferenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityReference opportunityReferenceVO;
        
        public deleteOpportunityReferenceRequest() {
        }
        
        public deleteOpportunityReferenceRequest(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityReference opportunityReferenceVO) {
            this.opportunityReferenceVO = opportunityReferenceVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityReferenceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityReferenceResponse {
        
        public deleteOpportunityReferenceResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityResource", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityResourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityResource opportunityResourceVO;
        
        public deleteOpportunityResourceRequest() {
        }
        
        public deleteOpportunityResourceRequest(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityResource opportunityResourceVO) {
            this.opportunityResourceVO = opportunityResourceVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityResourceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityResourceResponse {
        
        public deleteOpportunityResourceResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityMktResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityMktResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityResponse opportunityResponseVO;
        
        public deleteOpportunityMktResponseRequest() {
        }
        
        public deleteOpportunityMktResponseRequest(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityResponse opportunityResponseVO) {
            this.opportunityResponseVO = opportunityResponseVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityMktResponseResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityMktResponseResponse {
        
        public deleteOpportunityMktResponseResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityRevenue", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityRevenueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Revenue opportunityRevenueVO;
        
        public deleteOpportunityRevenueRequest() {
        }
        
        public deleteOpportunityRevenueRequest(FusionApplicationAccelerator.OpportunityServiceReference.Revenue opportunityRevenueVO) {
            this.opportunityRevenueVO = opportunityRevenueVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityRevenueResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityRevenueResponse {
        
        public deleteOpportunityRevenueResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunitySource", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunitySourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunitySource opportunitySourceVO;
        
        public deleteOpportunitySourceRequest() {
        }
        
        public deleteOpportunitySourceRequest(FusionApplicationAccelerator.OpportunityServiceReference.OpportunitySource opportunitySourceVO) {
            this.opportunitySourceVO = opportunitySourceVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunitySourceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunitySourceResponse {
        
        public deleteOpportunitySourceResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityCompetitorAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityCompetitorAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityCompetitor opportunityCompetitorVO;
        
        public deleteOpportunityCompetitorAsync() {
        }
        
        public deleteOpportunityCompetitorAsync(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityCompetitor opportunityCompetitorVO) {
            this.opportunityCompetitorVO = opportunityCompetitorVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityMktResponseAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityMktResponseAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityResponse opportunityResponseVO;
        
        public deleteOpportunityMktResponseAsync() {
        }
        
        public deleteOpportunityMktResponseAsync(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityResponse opportunityResponseVO) {
            this.opportunityResponseVO = opportunityResponseVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityRevenueAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityRevenueAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Revenue opportunityRevenueVO;
        
        public deleteOpportunityRevenueAsync() {
        }
        
        public deleteOpportunityRevenueAsync(FusionApplicationAccelerator.OpportunityServiceReference.Revenue opportunityRevenueVO) {
            this.opportunityRevenueVO = opportunityRevenueVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityResourceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityResourceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityResource opportunityResourceVO;
        
        public deleteOpportunityResourceAsync() {
        }
        
        public deleteOpportunityResourceAsync(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityResource opportunityResourceVO) {
            this.opportunityResourceVO = opportunityResourceVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityLeadAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityLead opportunityLeadVO;
        
        public deleteOpportunityLeadAsync() {
        }
        
        public deleteOpportunityLeadAsync(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityLead opportunityLeadVO) {
            this.opportunityLeadVO = opportunityLeadVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunitySourceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunitySourceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunitySource opportunitySourceVO;
        
        public deleteOpportunitySourceAsync() {
        }
        
        public deleteOpportunitySourceAsync(FusionApplicationAccelerator.OpportunityServiceReference.OpportunitySource opportunitySourceVO) {
            this.opportunitySourceVO = opportunitySourceVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityReferenceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityReferenceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityReference opportunityReferenceVO;
        
        public deleteOpportunityReferenceAsync() {
        }
        
        public deleteOpportunityReferenceAsync(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityReference opportunityReferenceVO) {
            this.opportunityReferenceVO = opportunityReferenceVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doAutoAssignmentAsynchronously", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class doAutoAssignmentAsynchronouslyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string optyId;
        
        public doAutoAssignmentAsynchronouslyRequest() {
        }
        
        public doAutoAssignmentAsynchronouslyRequest(string optyId) {
            this.optyId = optyId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doAutoAssignmentAsynchronouslyResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class doAutoAssignmentAsynchronouslyResponse {
        
        public doAutoAssignmentAsynchronouslyResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doAutoAssignmentAsynchronouslyAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class doAutoAssignmentAsynchronouslyAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string optyId;
        
        public doAutoAssignmentAsynchronouslyAsync() {
        }
        
        public doAutoAssignmentAsynchronouslyAsync(string optyId) {
            this.optyId = optyId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityContact", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityContact opportunityContactVO;
        
        public deleteOpportunityContactRequest() {
        }
        
        public deleteOpportunityContactRequest(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityContact opportunityContactVO) {
            this.opportunityContactVO = opportunityContactVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityContactResponse {
        
        public deleteOpportunityContactResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.OpportunityContact opportunityContactVO;
        
        public deleteOpportunityContactAsync() {
        }
        
        public deleteOpportunityContactAsync(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityContact opportunityContactVO) {
            this.opportunityContactVO = opportunityContactVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class findOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public FusionApplicationAccelerator.OpportunityServiceReference.FindControl findControl;
        
        public findOpportunityRequest() {
        }
        
        public findOpportunityRequest(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.OpportunityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class findOpportunityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result;
        
        public findOpportunityResponse() {
        }
        
        public findOpportunityResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class findOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public FusionApplicationAccelerator.OpportunityServiceReference.FindControl findControl;
        
        public findOpportunityAsync() {
        }
        
        public findOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.OpportunityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="isSalesAccountUsedInOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class isSalesAccountUsedInOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public long salesAccountId;
        
        public isSalesAccountUsedInOpportunityRequest() {
        }
        
        public isSalesAccountUsedInOpportunityRequest(long salesAccountId) {
            this.salesAccountId = salesAccountId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="isSalesAccountUsedInOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class isSalesAccountUsedInOpportunityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public bool result;
        
        public isSalesAccountUsedInOpportunityResponse() {
        }
        
        public isSalesAccountUsedInOpportunityResponse(bool result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="isSalesAccountUsedInOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class isSalesAccountUsedInOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public long salesAccountId;
        
        public isSalesAccountUsedInOpportunityAsync() {
        }
        
        public isSalesAccountUsedInOpportunityAsync(long salesAccountId) {
            this.salesAccountId = salesAccountId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkConstraint", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class checkConstraintRequest {
        
        [System.Xml.Serialization.XmlElementAttribute("deleteEntities")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity[] deleteEntities;
        
        public checkConstraintRequest() {
        }
        
        public checkConstraintRequest(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity[] deleteEntities) {
            this.deleteEntities = deleteEntities;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkConstraintResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class checkConstraintResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity[] result;
        
        public checkConstraintResponse() {
        }
        
        public checkConstraintResponse(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkConstraintAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class checkConstraintAsync {
        
        [System.Xml.Serialization.XmlElementAttribute("deleteEntities")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity[] deleteEntities;
        
        public checkConstraintAsync() {
        }
        
        public checkConstraintAsync(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity[] deleteEntities) {
            this.deleteEntities = deleteEntities;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getDfltObjAttrHintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsRequest() {
        }
        
        public getDfltObjAttrHintsRequest(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getDfltObjAttrHintsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints result;
        
        public getDfltObjAttrHintsResponse() {
        }
        
        public getDfltObjAttrHintsResponse(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeRequest {
        
        public getServiceLastUpdateTimeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeResponse() {
        }
        
        public getServiceLastUpdateTimeResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getEntityListRequest {
        
        public getEntityListRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getEntityListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo[] result;
        
        public getEntityListResponse() {
        }
        
        public getEntityListResponse(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getEntityListAsync {
        
        public getEntityListAsync() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class getDfltObjAttrHintsAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsAsync() {
        }
        
        public getDfltObjAttrHintsAsync(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityCompetitorAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityCompetitorAsyncResponse {
        
        public deleteOpportunityCompetitorAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityMktResponseAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityMktResponseAsyncResponse {
        
        public deleteOpportunityMktResponseAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityLeadAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityLeadAsyncResponse {
        
        public deleteOpportunityLeadAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunitySourceAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunitySourceAsyncResponse {
        
        public deleteOpportunitySourceAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doAutoAssignmentAsynchronouslyAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class doAutoAssignmentAsynchronouslyAsyncResponse {
        
        public doAutoAssignmentAsynchronouslyAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class deleteOpportunityContactAsyncResponse {
        
        public deleteOpportunityContactAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="isSalesAccountUsedInOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    public partial class isSalesAccountUsedInOpportunityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public bool result;
        
        public isSalesAccountUsedInOpportunityAsyncResponse() {
        }
        
        public isSalesAccountUsedInOpportunityAsyncResponse(bool result) {
            this.result = result;
        }
    }
}

#pragma warning restore 1591
