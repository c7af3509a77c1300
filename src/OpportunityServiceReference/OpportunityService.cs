namespace FusionApplicationAccelerator.OpportunityServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/", ConfigurationName="OpportunityServiceReference.OpportunityService")]
    public interface OpportunityService {
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/getOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/getOpportunityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.getOpportunityResponse getOpportunity(FusionApplicationAccelerator.OpportunityServiceReference.getOpportunityRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/createOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/createOpportunityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        FusionApplicationAccelerator.OpportunityServiceReference.createOpportunityResponse createOpportunity(FusionApplicationAccelerator.OpportunityServiceReference.createOpportunityRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/updateOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/updateOpportunityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.updateOpportunityResponse updateOpportunity(FusionApplicationAccelerator.OpportunityServiceReference.updateOpportunityRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityResponse deleteOpportunity(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/mergeOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/mergeOpportunityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        FusionApplicationAccelerator.OpportunityServiceReference.mergeOpportunityResponse mergeOpportunity(FusionApplicationAccelerator.OpportunityServiceReference.mergeOpportunityRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/processOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/processOpportunityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        FusionApplicationAccelerator.OpportunityServiceReference.processOpportunityResponse processOpportunity(FusionApplicationAccelerator.OpportunityServiceReference.processOpportunityRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/processCSOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/processCSOpportunityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.processCSOpportunityResponse processCSOpportunity(FusionApplicationAccelerator.OpportunityServiceReference.processCSOpportunityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/proce" +
            "ssCSOpportunityAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        void processCSOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.processCSOpportunityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/proce" +
            "ssOpportunityAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        void processOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.processOpportunityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/delet" +
            "eOpportunityAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        void deleteOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/getOp" +
            "portunityAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        void getOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.getOpportunityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/creat" +
            "eOpportunityAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        void createOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.createOpportunityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/merg" +
            "eOpportunityAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        void mergeOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.mergeOpportunityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/updat" +
            "eOpportunityAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        void updateOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.updateOpportunityAsync request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityCompetitorRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityCompetitorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityCompetitorResponse deleteOpportunityCompetitor(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityCompetitorRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityLeadResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityLeadResponse deleteOpportunityLead(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityLeadRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityReferenceRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityReferenceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityReferenceResponse deleteOpportunityReference(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityReferenceRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityResourceRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityResourceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityResourceResponse deleteOpportunityResource(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityResourceRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityMktResponseRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityMktResponseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityMktResponseResponse deleteOpportunityMktResponse(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityMktResponseRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityRevenueRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityRevenueResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityRevenueResponse deleteOpportunityRevenue(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityRevenueRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunitySourceRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunitySourceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunitySourceResponse deleteOpportunitySource(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunitySourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/delet" +
            "eOpportunityCompetitorAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        void deleteOpportunityCompetitorAsync(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityCompetitorAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/delet" +
            "eOpportunityMktResponseAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        void deleteOpportunityMktResponseAsync(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityMktResponseAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/delet" +
            "eOpportunityRevenueAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        void deleteOpportunityRevenueAsync(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityRevenueAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/delet" +
            "eOpportunityResourceAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        void deleteOpportunityResourceAsync(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityResourceAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/delet" +
            "eOpportunityLeadAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        void deleteOpportunityLeadAsync(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityLeadAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/delet" +
            "eOpportunitySourceAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void deleteOpportunitySourceAsync(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunitySourceAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/delet" +
            "eOpportunityReferenceAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        void deleteOpportunityReferenceAsync(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityReferenceAsync request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/doAutoAssignmentAsynchronouslyRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/doAutoAssignmentAsynchronouslyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.doAutoAssignmentAsynchronouslyResponse doAutoAssignmentAsynchronously(FusionApplicationAccelerator.OpportunityServiceReference.doAutoAssignmentAsynchronouslyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/doAuto" +
            "AssignmentAsynchronouslyAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        void doAutoAssignmentAsynchronouslyAsync(FusionApplicationAccelerator.OpportunityServiceReference.doAutoAssignmentAsynchronouslyAsync request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityContactRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/deleteOpportunityContactResponse")]
        FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityContactResponse deleteOpportunityContact(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/delet" +
            "eOpportunityContactAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        void deleteOpportunityContactAsync(FusionApplicationAccelerator.OpportunityServiceReference.deleteOpportunityContactAsync request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/findOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/findOpportunityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.OpportunityServiceReference.findOpportunityResponse findOpportunity(FusionApplicationAccelerator.OpportunityServiceReference.findOpportunityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/findO" +
            "pportunityAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        void findOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.findOpportunityAsync request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/isSalesAccountUsedInOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/isSalesAccountUsedInOpportunityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        FusionApplicationAccelerator.OpportunityServiceReference.isSalesAccountUsedInOpportunityResponse isSalesAccountUsedInOpportunity(FusionApplicationAccelerator.OpportunityServiceReference.isSalesAccountUsedInOpportunityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/isSa" +
            "lesAccountUsedInOpportunityAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        void isSalesAccountUsedInOpportunityAsync(FusionApplicationAccelerator.OpportunityServiceReference.isSalesAccountUsedInOpportunityAsync request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/checkConstraintRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/checkConstraintResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        FusionApplicationAccelerator.OpportunityServiceReference.checkConstraintResponse checkConstraint(FusionApplicationAccelerator.OpportunityServiceReference.checkConstraintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/check" +
            "ConstraintAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        void checkConstraintAsync(FusionApplicationAccelerator.OpportunityServiceReference.checkConstraintAsync request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/getDfltObjAttrHintsRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/getDfltObjAttrHintsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        FusionApplicationAccelerator.OpportunityServiceReference.getDfltObjAttrHintsResponse getDfltObjAttrHints(FusionApplicationAccelerator.OpportunityServiceReference.getDfltObjAttrHintsRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/getServiceLastUpdateTimeRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/getServiceLastUpdateTimeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        FusionApplicationAccelerator.OpportunityServiceReference.getServiceLastUpdateTimeResponse getServiceLastUpdateTime(FusionApplicationAccelerator.OpportunityServiceReference.getServiceLastUpdateTimeRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/getEntityListRequest", ReplyAction="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/Opportun" +
            "ityService/getEntityListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        FusionApplicationAccelerator.OpportunityServiceReference.getEntityListResponse getEntityList(FusionApplicationAccelerator.OpportunityServiceReference.getEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/getEn" +
            "tityListAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        void getEntityListAsync(FusionApplicationAccelerator.OpportunityServiceReference.getEntityListAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/getDf" +
            "ltObjAttrHintsAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        void getDfltObjAttrHintsAsync(FusionApplicationAccelerator.OpportunityServiceReference.getDfltObjAttrHintsAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/getSe" +
            "rviceLastUpdateTimeAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DeleteEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.OpportunityServiceReference.BaseDataGraphType))]
        void getServiceLastUpdateTimeAsync(FusionApplicationAccelerator.OpportunityServiceReference.getServiceLastUpdateTimeAsync request);
    }
}
