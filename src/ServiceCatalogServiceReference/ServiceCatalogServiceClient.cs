namespace FusionApplicationAccelerator.ServiceCatalogServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceCatalogServiceClient : System.ServiceModel.ClientBase<FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceCatalogService>, FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceCatalogService {
        
        public ServiceCatalogServiceClient() {
        }
        
        public ServiceCatalogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FusionApplicationAccelerator.ServiceCatalogServiceReference.getAllServiceEndPointsResponse FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceCatalogService.getAllServiceEndPoints(FusionApplicationAccelerator.ServiceCatalogServiceReference.getAllServiceEndPointsRequest request) {
            return base.Channel.getAllServiceEndPoints(request);
        }
        
        public FusionApplicationAccelerator.ServiceCatalogServiceReference.CatalogService[] getAllServiceEndPoints() {
            FusionApplicationAccelerator.ServiceCatalogServiceReference.getAllServiceEndPointsRequest inValue = new FusionApplicationAccelerator.ServiceCatalogServiceReference.getAllServiceEndPointsRequest();
            FusionApplicationAccelerator.ServiceCatalogServiceReference.getAllServiceEndPointsResponse retVal = ((FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceCatalogService)(this)).getAllServiceEndPoints(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FusionApplicationAccelerator.ServiceCatalogServiceReference.getServiceEndPointResponse FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceCatalogService.getServiceEndPoint(FusionApplicationAccelerator.ServiceCatalogServiceReference.getServiceEndPointRequest request) {
            return base.Channel.getServiceEndPoint(request);
        }
        
        public FusionApplicationAccelerator.ServiceCatalogServiceReference.CatalogService getServiceEndPoint(string qname) {
            FusionApplicationAccelerator.ServiceCatalogServiceReference.getServiceEndPointRequest inValue = new FusionApplicationAccelerator.ServiceCatalogServiceReference.getServiceEndPointRequest();
            inValue.qname = qname;
            FusionApplicationAccelerator.ServiceCatalogServiceReference.getServiceEndPointResponse retVal = ((FusionApplicationAccelerator.ServiceCatalogServiceReference.ServiceCatalogService)(this)).getServiceEndPoint(inValue);
            return retVal.result;
        }
    }
}
