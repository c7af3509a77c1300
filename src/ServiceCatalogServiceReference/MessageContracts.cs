namespace FusionApplicationAccelerator.ServiceCatalogServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllServiceEndPoints", WrapperNamespace="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getAllServiceEndPointsRequest {
        
        public getAllServiceEndPointsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllServiceEndPointsResponse", WrapperNamespace="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getAllServiceEndPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public CatalogService[] result;
        
        public getAllServiceEndPointsResponse() {
        }
        
        public getAllServiceEndPointsResponse(CatalogService[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceEndPoint", WrapperNamespace="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceEndPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/types/", Order=0)]
        public string qname;
        
        public getServiceEndPointRequest() {
        }
        
        public getServiceEndPointRequest(string qname) {
            this.qname = qname;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceEndPointResponse", WrapperNamespace="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceEndPointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracle/apps/fnd/applcore/webservices/types/", Order=0)]
        public CatalogService result;
        
        public getServiceEndPointResponse() {
        }
        
        public getServiceEndPointResponse(CatalogService result) {
            this.result = result;
        }
    }
}
