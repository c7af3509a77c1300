namespace FusionApplicationAccelerator.OpportunityServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class getServiceLastUpdateTimeAsync {
        
        public getServiceLastUpdateTimeAsync() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OpportunityServiceClient : System.ServiceModel.ClientBase<OpportunityService>, OpportunityService {
        
        public OpportunityServiceClient() {
        }
        
#if NETFRAMEWORK
        public OpportunityServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OpportunityServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OpportunityServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public OpportunityServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOpportunityResponse OpportunityService.getOpportunity(getOpportunityRequest request) {
            return base.Channel.getOpportunity(request);
        }
        
        public Opportunity getOpportunity(long optyId) {
            getOpportunityRequest inValue = new getOpportunityRequest();
            inValue.optyId = optyId;
            getOpportunityResponse retVal = ((OpportunityService)(this)).getOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createOpportunityResponse OpportunityService.createOpportunity(createOpportunityRequest request) {
            return base.Channel.createOpportunity(request);
        }
        
        public Opportunity createOpportunity(Opportunity opportunity) {
            createOpportunityRequest inValue = new createOpportunityRequest();
            inValue.opportunity = opportunity;
            createOpportunityResponse retVal = ((OpportunityService)(this)).createOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateOpportunityResponse OpportunityService.updateOpportunity(updateOpportunityRequest request) {
            return base.Channel.updateOpportunity(request);
        }
        
        public Opportunity updateOpportunity(Opportunity opportunity) {
            updateOpportunityRequest inValue = new updateOpportunityRequest();
            inValue.opportunity = opportunity;
            updateOpportunityResponse retVal = ((OpportunityService)(this)).updateOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityResponse OpportunityService.deleteOpportunity(deleteOpportunityRequest request) {
            return base.Channel.deleteOpportunity(request);
        }
        
        public void deleteOpportunity(Opportunity opportunity) {
            deleteOpportunityRequest inValue = new deleteOpportunityRequest();
            inValue.opportunity = opportunity;
            deleteOpportunityResponse retVal = ((OpportunityService)(this)).deleteOpportunity(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mergeOpportunityResponse OpportunityService.mergeOpportunity(mergeOpportunityRequest request) {
            return base.Channel.mergeOpportunity(request);
        }
        
        public Opportunity mergeOpportunity(Opportunity opportunity) {
            mergeOpportunityRequest inValue = new mergeOpportunityRequest();
            inValue.opportunity = opportunity;
            mergeOpportunityResponse retVal = ((OpportunityService)(this)).mergeOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processOpportunityResponse OpportunityService.processOpportunity(processOpportunityRequest request) {
            return base.Channel.processOpportunity(request);
        }
        
        public Opportunity[] processOpportunity(string changeOperation, Opportunity[] opportunity, ProcessControl processControl) {
            processOpportunityRequest inValue = new processOpportunityRequest();
            inValue.changeOperation = changeOperation;
            inValue.opportunity = opportunity;
            inValue.processControl = processControl;
            processOpportunityResponse retVal = ((OpportunityService)(this)).processOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processCSOpportunityResponse OpportunityService.processCSOpportunity(processCSOpportunityRequest request) {
            return base.Channel.processCSOpportunity(request);
        }
        
        public ProcessData processCSOpportunity(ProcessData processData, ProcessControl processControl) {
            processCSOpportunityRequest inValue = new processCSOpportunityRequest();
            inValue.processData = processData;
            inValue.processControl = processControl;
            processCSOpportunityResponse retVal = ((OpportunityService)(this)).processCSOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.processCSOpportunityAsync(processCSOpportunityAsync request) {
            base.Channel.processCSOpportunityAsync(request);
        }
        
        public void processCSOpportunityAsync(ProcessData processData, ProcessControl processControl) {
            processCSOpportunityAsync inValue = new processCSOpportunityAsync();
            inValue.processData = processData;
            inValue.processControl = processControl;
            ((OpportunityService)(this)).processCSOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.processOpportunityAsync(processOpportunityAsync request) {
            base.Channel.processOpportunityAsync(request);
        }
        
        public void processOpportunityAsync(string changeOperation, Opportunity[] opportunity, ProcessControl processControl) {
            processOpportunityAsync inValue = new processOpportunityAsync();
            inValue.changeOperation = changeOperation;
            inValue.opportunity = opportunity;
            inValue.processControl = processControl;
            ((OpportunityService)(this)).processOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityAsync(deleteOpportunityAsync request) {
            base.Channel.deleteOpportunityAsync(request);
        }
        
        public void deleteOpportunityAsync(Opportunity opportunity) {
            deleteOpportunityAsync inValue = new deleteOpportunityAsync();
            inValue.opportunity = opportunity;
            ((OpportunityService)(this)).deleteOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getOpportunityAsync(getOpportunityAsync request) {
            base.Channel.getOpportunityAsync(request);
        }
        
        public void getOpportunityAsync(long optyId) {
            getOpportunityAsync inValue = new getOpportunityAsync();
            inValue.optyId = optyId;
            ((OpportunityService)(this)).getOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.createOpportunityAsync(createOpportunityAsync request) {
            base.Channel.createOpportunityAsync(request);
        }
        
        public void createOpportunityAsync(Opportunity opportunity) {
            createOpportunityAsync inValue = new createOpportunityAsync();
            inValue.opportunity = opportunity;
            ((OpportunityService)(this)).createOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.mergeOpportunityAsync(mergeOpportunityAsync request) {
            base.Channel.mergeOpportunityAsync(request);
        }
        
        public void mergeOpportunityAsync(Opportunity opportunity) {
            mergeOpportunityAsync inValue = new mergeOpportunityAsync();
            inValue.opportunity = opportunity;
            ((OpportunityService)(this)).mergeOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.updateOpportunityAsync(updateOpportunityAsync request) {
            base.Channel.updateOpportunityAsync(request);
        }
        
        public void updateOpportunityAsync(Opportunity opportunity) {
            updateOpportunityAsync inValue = new updateOpportunityAsync();
            inValue.opportunity = opportunity;
            ((OpportunityService)(this)).updateOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityCompetitorResponse OpportunityService.deleteOpportunityCompetitor(deleteOpportunityCompetitorRequest request) {
            return base.Channel.deleteOpportunityCompetitor(request);
        }
        
        public void deleteOpportunityCompetitor(OpportunityCompetitor opportunityCompetitorVO) {
            deleteOpportunityCompetitorRequest inValue = new deleteOpportunityCompetitorRequest();
            inValue.opportunityCompetitorVO = opportunityCompetitorVO;
            deleteOpportunityCompetitorResponse retVal = ((OpportunityService)(this)).deleteOpportunityCompetitor(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityLeadResponse OpportunityService.deleteOpportunityLead(deleteOpportunityLeadRequest request) {
            return base.Channel.deleteOpportunityLead(request);
        }
        
        public void deleteOpportunityLead(OpportunityLead opportunityLeadVO) {
            deleteOpportunityLeadRequest inValue = new deleteOpportunityLeadRequest();
            inValue.opportunityLeadVO = opportunityLeadVO;
            deleteOpportunityLeadResponse retVal = ((OpportunityService)(this)).deleteOpportunityLead(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityReferenceResponse OpportunityService.deleteOpportunityReference(deleteOpportunityReferenceRequest request) {
            return base.Channel.deleteOpportunityReference(request);
        }
        
        public void deleteOpportunityReference(OpportunityReference opportunityReferenceVO) {
            deleteOpportunityReferenceRequest inValue = new deleteOpportunityReferenceRequest();
            inValue.opportunityReferenceVO = opportunityReferenceVO;
            deleteOpportunityReferenceResponse retVal = ((OpportunityService)(this)).deleteOpportunityReference(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityResourceResponse OpportunityService.deleteOpportunityResource(deleteOpportunityResourceRequest request) {
            return base.Channel.deleteOpportunityResource(request);
        }
        
        public void deleteOpportunityResource(OpportunityResource opportunityResourceVO) {
            deleteOpportunityResourceRequest inValue = new deleteOpportunityResourceRequest();
            inValue.opportunityResourceVO = opportunityResourceVO;
            deleteOpportunityResourceResponse retVal = ((OpportunityService)(this)).deleteOpportunityResource(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityMktResponseResponse OpportunityService.deleteOpportunityMktResponse(deleteOpportunityMktResponseRequest request) {
            return base.Channel.deleteOpportunityMktResponse(request);
        }
        
        public void deleteOpportunityMktResponse(OpportunityResponse opportunityResponseVO) {
            deleteOpportunityMktResponseRequest inValue = new deleteOpportunityMktResponseRequest();
            inValue.opportunityResponseVO = opportunityResponseVO;
            deleteOpportunityMktResponseResponse retVal = ((OpportunityService)(this)).deleteOpportunityMktResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityRevenueResponse OpportunityService.deleteOpportunityRevenue(deleteOpportunityRevenueRequest request) {
            return base.Channel.deleteOpportunityRevenue(request);
        }
        
        public void deleteOpportunityRevenue(Revenue opportunityRevenueVO) {
            deleteOpportunityRevenueRequest inValue = new deleteOpportunityRevenueRequest();
            inValue.opportunityRevenueVO = opportunityRevenueVO;
            deleteOpportunityRevenueResponse retVal = ((OpportunityService)(this)).deleteOpportunityRevenue(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunitySourceResponse OpportunityService.deleteOpportunitySource(deleteOpportunitySourceRequest request) {
            return base.Channel.deleteOpportunitySource(request);
        }
        
        public void deleteOpportunitySource(OpportunitySource opportunitySourceVO) {
            deleteOpportunitySourceRequest inValue = new deleteOpportunitySourceRequest();
            inValue.opportunitySourceVO = opportunitySourceVO;
            deleteOpportunitySourceResponse retVal = ((OpportunityService)(this)).deleteOpportunitySource(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityCompetitorAsync(deleteOpportunityCompetitorAsync request) {
            base.Channel.deleteOpportunityCompetitorAsync(request);
        }
        
        public void deleteOpportunityCompetitorAsync(OpportunityCompetitor opportunityCompetitorVO) {
            deleteOpportunityCompetitorAsync inValue = new deleteOpportunityCompetitorAsync();
            inValue.opportunityCompetitorVO = opportunityCompetitorVO;
            ((OpportunityService)(this)).deleteOpportunityCompetitorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityMktResponseAsync(deleteOpportunityMktResponseAsync request) {
            base.Channel.deleteOpportunityMktResponseAsync(request);
        }
        
        public void deleteOpportunityMktResponseAsync(OpportunityResponse opportunityResponseVO) {
            deleteOpportunityMktResponseAsync inValue = new deleteOpportunityMktResponseAsync();
            inValue.opportunityResponseVO = opportunityResponseVO;
            ((OpportunityService)(this)).deleteOpportunityMktResponseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityRevenueAsync(deleteOpportunityRevenueAsync request) {
            base.Channel.deleteOpportunityRevenueAsync(request);
        }
        
        public void deleteOpportunityRevenueAsync(Revenue opportunityRevenueVO) {
            deleteOpportunityRevenueAsync inValue = new deleteOpportunityRevenueAsync();
            inValue.opportunityRevenueVO = opportunityRevenueVO;
            ((OpportunityService)(this)).deleteOpportunityRevenueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityResourceAsync(deleteOpportunityResourceAsync request) {
            base.Channel.deleteOpportunityResourceAsync(request);
        }
        
        public void deleteOpportunityResourceAsync(OpportunityResource opportunityResourceVO) {
            deleteOpportunityResourceAsync inValue = new deleteOpportunityResourceAsync();
            inValue.opportunityResourceVO = opportunityResourceVO;
            ((OpportunityService)(this)).deleteOpportunityResourceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityLeadAsync(deleteOpportunityLeadAsync request) {
            base.Channel.deleteOpportunityLeadAsync(request);
        }
        
        public void deleteOpportunityLeadAsync(OpportunityLead opportunityLeadVO) {
            deleteOpportunityLeadAsync inValue = new deleteOpportunityLeadAsync();
            inValue.opportunityLeadVO = opportunityLeadVO;
            ((OpportunityService)(this)).deleteOpportunityLeadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunitySourceAsync(deleteOpportunitySourceAsync request) {
            base.Channel.deleteOpportunitySourceAsync(request);
        }
        
        public void deleteOpportunitySourceAsync(OpportunitySource opportunitySourceVO) {
            deleteOpportunitySourceAsync inValue = new deleteOpportunitySourceAsync();
            inValue.opportunitySourceVO = opportunitySourceVO;
            ((OpportunityService)(this)).deleteOpportunitySourceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityReferenceAsync(deleteOpportunityReferenceAsync request) {
            base.Channel.deleteOpportunityReferenceAsync(request);
        }
        
        public void deleteOpportunityReferenceAsync(OpportunityReference opportunityReferenceVO) {
            deleteOpportunityReferenceAsync inValue = new deleteOpportunityReferenceAsync();
            inValue.opportunityReferenceVO = opportunityReferenceVO;
            ((OpportunityService)(this)).deleteOpportunityReferenceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doAutoAssignmentAsynchronouslyResponse OpportunityService.doAutoAssignmentAsynchronously(doAutoAssignmentAsynchronouslyRequest request) {
            return base.Channel.doAutoAssignmentAsynchronously(request);
        }
        
        public void doAutoAssignmentAsynchronously(string optyId) {
            doAutoAssignmentAsynchronouslyRequest inValue = new doAutoAssignmentAsynchronouslyRequest();
            inValue.optyId = optyId;
            doAutoAssignmentAsynchronouslyResponse retVal = ((OpportunityService)(this)).doAutoAssignmentAsynchronously(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.doAutoAssignmentAsynchronouslyAsync(doAutoAssignmentAsynchronouslyAsync request) {
            base.Channel.doAutoAssignmentAsynchronouslyAsync(request);
        }
        
        public void doAutoAssignmentAsynchronouslyAsync(string optyId) {
            doAutoAssignmentAsynchronouslyAsync inValue = new doAutoAssignmentAsynchronouslyAsync();
            inValue.optyId = optyId;
            ((OpportunityService)(this)).doAutoAssignmentAsynchronouslyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityContactResponse OpportunityService.deleteOpportunityContact(deleteOpportunityContactRequest request) {
            return base.Channel.deleteOpportunityContact(request);
        }
        
        public void deleteOpportunityContact(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityContact opportunityContactVO) {
            deleteOpportunityContactRequest inValue = new deleteOpportunityContactRequest();
            inValue.opportunityContactVO = opportunityContactVO;
            deleteOpportunityContactResponse retVal = ((OpportunityService)(this)).deleteOpportunityContact(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityContactAsync(deleteOpportunityContactAsync request) {
            base.Channel.deleteOpportunityContactAsync(request);
        }
        
        public void deleteOpportunityContactAsync(FusionApplicationAccelerator.OpportunityServiceReference.OpportunityContact opportunityContactVO) {
            deleteOpportunityContactAsync inValue = new deleteOpportunityContactAsync();
            inValue.opportunityContactVO = opportunityContactVO;
            ((OpportunityService)(this)).deleteOpportunityContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findOpportunityResponse OpportunityService.findOpportunity(findOpportunityRequest request) {
            return base.Channel.findOpportunity(request);
        }
        
        public Opportunity[] findOpportunity(FindCriteria findCriteria, FindControl findControl) {
            findOpportunityRequest inValue = new findOpportunityRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findOpportunityResponse retVal = ((OpportunityService)(this)).findOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.findOpportunityAsync(findOpportunityAsync request) {
            base.Channel.findOpportunityAsync(request);
        }
        
        public void findOpportunityAsync(FindCriteria findCriteria, FindControl findControl) {
            findOpportunityAsync inValue = new findOpportunityAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((OpportunityService)(this)).findOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isSalesAccountUsedInOpportunityResponse OpportunityService.isSalesAccountUsedInOpportunity(isSalesAccountUsedInOpportunityRequest request) {
            return base.Channel.isSalesAccountUsedInOpportunity(request);
        }
        
        public bool isSalesAccountUsedInOpportunity(long salesAccountId) {
            isSalesAccountUsedInOpportunityRequest inValue = new isSalesAccountUsedInOpportunityRequest();
            inValue.salesAccountId = salesAccountId;
            isSalesAccountUsedInOpportunityResponse retVal = ((OpportunityService)(this)).isSalesAccountUsedInOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.isSalesAccountUsedInOpportunityAsync(isSalesAccountUsedInOpportunityAsync request) {
            base.Channel.isSalesAccountUsedInOpportunityAsync(request);
        }
        
        public void isSalesAccountUsedInOpportunityAsync(long salesAccountId) {
            isSalesAccountUsedInOpportunityAsync inValue = new isSalesAccountUsedInOpportunityAsync();
            inValue.salesAccountId = salesAccountId;
            ((OpportunityService)(this)).isSalesAccountUsedInOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkConstraintResponse OpportunityService.checkConstraint(checkConstraintRequest request) {
            return base.Channel.checkConstraint(request);
        }
        
        public DeleteEntity[] checkConstraint(DeleteEntity[] deleteEntities) {
            checkConstraintRequest inValue = new checkConstraintRequest();
            inValue.deleteEntities = deleteEntities;
            checkConstraintResponse retVal = ((OpportunityService)(this)).checkConstraint(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.checkConstraintAsync(checkConstraintAsync request) {
            base.Channel.checkConstraintAsync(request);
        }
        
        public void checkConstraintAsync(DeleteEntity[] deleteEntities) {
            checkConstraintAsync inValue = new checkConstraintAsync();
            inValue.deleteEntities = deleteEntities;
            ((OpportunityService)(this)).checkConstraintAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDfltObjAttrHintsResponse OpportunityService.getDfltObjAttrHints(getDfltObjAttrHintsRequest request) {
            return base.Channel.getDfltObjAttrHints(request);
        }
        
        public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
            getDfltObjAttrHintsRequest inValue = new getDfltObjAttrHintsRequest();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            getDfltObjAttrHintsResponse retVal = ((OpportunityService)(this)).getDfltObjAttrHints(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceLastUpdateTimeResponse OpportunityService.getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request) {
            return base.Channel.getServiceLastUpdateTime(request);
        }
        
        public System.DateTime getServiceLastUpdateTime() {
            getServiceLastUpdateTimeRequest inValue = new getServiceLastUpdateTimeRequest();
            getServiceLastUpdateTimeResponse retVal = ((OpportunityService)(this)).getServiceLastUpdateTime(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityListResponse OpportunityService.getEntityList(getEntityListRequest request) {
            return base.Channel.getEntityList(request);
        }
        
        public ServiceViewInfo[] getEntityList() {
            getEntityListRequest inValue = new getEntityListRequest();
            getEntityListResponse retVal = ((OpportunityService)(this)).getEntityList(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getEntityListAsync(getEntityListAsync request) {
            base.Channel.getEntityListAsync(request);
        }
        
        public void getEntityListAsync() {
            getEntityListAsync inValue = new getEntityListAsync();
            ((OpportunityService)(this)).getEntityListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request) {
            base.Channel.getDfltObjAttrHintsAsync(request);
        }
        
        public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
            getDfltObjAttrHintsAsync inValue = new getDfltObjAttrHintsAsync();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            ((OpportunityService)(this)).getDfltObjAttrHintsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request) {
            base.Channel.getServiceLastUpdateTimeAsync(request);
        }
        
        public void getServiceLastUpdateTimeAsync() {
            getServiceLastUpdateTimeAsync inValue = new getServiceLastUpdateTimeAsync();
            ((OpportunityService)(this)).getServiceLastUpdateTimeAsync(inValue);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Fault", WrapperNamespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", IsWrapped=true)]
    public partial class onFault {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=0)]
        public System.Xml.XmlQualifiedName faultcode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=1)]
        public string faultstring;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=2)]
        public string faultactor;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=3)]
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class processCSOpportunityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.ProcessData result;
        
        public processCSOpportunityAsyncResponse() {
        }
        
        public processCSOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.ProcessData result) {
            this.result = result;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="processOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class processOpportunityAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result;
        
        public processOpportunityAsyncResponse() {
        }
        
        public processOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.Opportunity[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
        "", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class deleteOpportunityAsyncResponse {
        
        public deleteOpportunityAsyncResponse() {
        }
    }
}
