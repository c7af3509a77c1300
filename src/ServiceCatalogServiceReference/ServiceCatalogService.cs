namespace FusionApplicationAccelerator.ServiceCatalogServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/", ConfigurationName="ServiceCatalogServiceReference.ServiceCatalogService")]
    public interface ServiceCatalogService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceErrorMessage), Action="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/getAllServiceEndPoints", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/getAllServiceEndPoin" +
            "ts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceMessage))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.JavaInfo))]
        FusionApplicationAccelerator.ServiceCatalogServiceReference.getAllServiceEndPointsResponse getAllServiceEndPoints(FusionApplicationAccelerator.ServiceCatalogServiceReference.getAllServiceEndPointsRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceErrorMessage), Action="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/getServiceEndPoint", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/getServiceEndPoint", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceMessage))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.ServiceCatalogServiceReference.JavaInfo))]
        FusionApplicationAccelerator.ServiceCatalogServiceReference.getServiceEndPointResponse getServiceEndPoint(FusionApplicationAccelerator.ServiceCatalogServiceReference.getServiceEndPointRequest request);
    }
}
