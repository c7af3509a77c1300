#pragma warning disable 1591

namespace FusionApplicationAccelerator.ActivityServiceReference {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementSe" +
        "rvice/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/type" +
            "s/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/type" +
            "s/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsRequest() {
        }
        
        public getDfltObjAttrHintsRequest(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementS" +
        "ervice/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/ty" +
            "pes/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ObjAttrHints result;
        
        public getDfltObjAttrHintsResponse() {
        }
        
        public getDfltObjAttrHintsResponse(FusionApplicationAccelerator.ActivityServiceReference.ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementSe" +
        "rvice/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeRequest {
        
        public getServiceLastUpdateTimeRequest() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementS" +
        "ervice/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/ty" +
            "pes/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeResponse() {
        }
        
        public getServiceLastUpdateTimeResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementSe" +
        "rvice/types/", IsWrapped=true)]
    public partial class getEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/type" +
            "s/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.ServiceViewInfo[] result;
        
        public getEntityListResponse() {
        }
        
        public getEntityListResponse(FusionApplicationAccelerator.ActivityServiceReference.ServiceViewInfo[] result) {
            this.result = result;
        }
    }
}

#pragma warning restore 1591
