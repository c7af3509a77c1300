#pragma warning disable 1591

namespace FusionApplicationAccelerator.ActivityServiceReference {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementSe" +
        "rvice/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/type" +
            "s/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/type" +
            "s/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsAsync() {
        }
        
        public getDfltObjAttrHintsAsync(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
}

#pragma warning restore 1591
