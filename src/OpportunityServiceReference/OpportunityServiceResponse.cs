#pragma warning disable 1591

namespace FusionApplicationAccelerator.OpportunityServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/", ConfigurationName="OpportunityServiceReference.OpportunityServiceResponse")]
    public interface OpportunityServiceResponse {
        
        // CODEGEN: Generating message contract since the wrapper name (onFault) of message onFault does not match the default value (onFault)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0/Fault", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void onFault(FusionApplicationAccelerator.OpportunityServiceReference.onFault request);
        
        // CODEGEN: Generating message contract since the wrapper name (processCSOpportunityAsyncResponse) of message processCSOpportunityAsyncResponse does not match the default value (processCSOpportunityAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "processCSOpportunityAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void processCSOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.processCSOpportunityAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (processOpportunityAsyncResponse) of message processOpportunityAsyncResponse does not match the default value (processOpportunityAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "processOpportunityAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void processOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.processOpportunityAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteOpportunityAsyncResponse) of message deleteOpportunityAsyncResponse does not match the default value (deleteOpportunityAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "deleteOpportunityAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (getOpportunityAsyncResponse) of message getOpportunityAsyncResponse does not match the default value (getOpportunityAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "getOpportunityAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void getOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.getOpportunityAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (createOpportunityAsyncResponse) of message createOpportunityAsyncResponse does not match the default value (createOpportunityAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "createOpportunityAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void createOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.createOpportunityAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (mergeOpportunityAsyncResponse) of message mergeOpportunityAsyncResponse does not match the default value (mergeOpportunityAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "mergeOpportunityAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void mergeOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.mergeOpportunityAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (updateOpportunityAsyncResponse) of message updateOpportunityAsyncResponse does not match the default value (updateOpportunityAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "updateOpportunityAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void updateOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.updateOpportunityAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteOpportunityCompetitorAsyncResponse) of message deleteOpportunityCompetitorAsyncResponse does not match the default value (deleteOpportunityCompetitorAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "deleteOpportunityCompetitorAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunityCompetitorAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityCompetitorAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteOpportunityMktResponseAsyncResponse) of message deleteOpportunityMktResponseAsyncResponse does not match the default value (deleteOpportunityMktResponseAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "deleteOpportunityMktResponseAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunityMktResponseAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityMktResponseAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteOpportunityRevenueAsyncResponse) of message deleteOpportunityRevenueAsyncResponse does not match the default value (deleteOpportunityRevenueAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "deleteOpportunityRevenueAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunityRevenueAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityRevenueAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteOpportunityResourceAsyncResponse) of message deleteOpportunityResourceAsyncResponse does not match the default value (deleteOpportunityResourceAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "deleteOpportunityResourceAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunityResourceAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityResourceAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteOpportunityLeadAsyncResponse) of message deleteOpportunityLeadAsyncResponse does not match the default value (deleteOpportunityLeadAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "deleteOpportunityLeadAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunityLeadAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityLeadAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteOpportunitySourceAsyncResponse) of message deleteOpportunitySourceAsyncResponse does not match the default value (deleteOpportunitySourceAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "deleteOpportunitySourceAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunitySourceAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunitySourceAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteOpportunityReferenceAsyncResponse) of message deleteOpportunityReferenceAsyncResponse does not match the default value (deleteOpportunityReferenceAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "deleteOpportunityReferenceAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunityReferenceAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityReferenceAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (doAutoAssignmentAsynchronouslyAsyncResponse) of message doAutoAssignmentAsynchronouslyAsyncResponse does not match the default value (doAutoAssignmentAsynchronouslyAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "doAutoAssignmentAsynchronouslyAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void doAutoAssignmentAsynchronouslyAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.doAutoAssignmentAsynchronouslyAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteOpportunityContactAsyncResponse) of message deleteOpportunityContactAsyncResponse does not match the default value (deleteOpportunityContactAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "deleteOpportunityContactAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunityContactAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityContactAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (findOpportunityAsyncResponse) of message findOpportunityAsyncResponse does not match the default value (findOpportunityAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "findOpportunityAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void findOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.findOpportunityAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (isSalesAccountUsedInOpportunityAsyncResponse) of message isSalesAccountUsedInOpportunityAsyncResponse does not match the default value (isSalesAccountUsedInOpportunityAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "isSalesAccountUsedInOpportunityAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void isSalesAccountUsedInOpportunityAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.isSalesAccountUsedInOpportunityAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (checkConstraintAsyncResponse) of message checkConstraintAsyncResponse does not match the default value (checkConstraintAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "checkConstraintAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void checkConstraintAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.checkConstraintAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEntityListAsyncResponse) of message getEntityListAsyncResponse does not match the default value (getEntityListAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "getEntityListAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void getEntityListAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.getEntityListAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDfltObjAttrHintsAsyncResponse) of message getDfltObjAttrHintsAsyncResponse does not match the default value (getDfltObjAttrHintsAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "getDfltObjAttrHintsAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.getDfltObjAttrHintsAsyncResponse request);
        
        // CODEGEN: Generating message contract since the wrapper name (getServiceLastUpdateTimeAsyncResponse) of message getServiceLastUpdateTimeAsyncResponse does not match the default value (getServiceLastUpdateTimeAsyncResponse)
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/" +
            "getServiceLastUpdateTimeAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void getServiceLastUpdateTimeAsyncResponse(FusionApplicationAccelerator.OpportunityServiceReference.getServiceLastUpdateTimeAsyncResponse request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum ReturnMode {
        
        /// <remarks/>
        Full,
        
        /// <remarks/>
        Key,
        
        /// <remarks/>
        None,
    }
}

#pragma warning restore 1591
