#pragma warning disable 1591

namespace FusionApplicationAccelerator.ActivityServiceReference {
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity result;
        
        public createActivityAsyncResponse() {
        }
        
        public createActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity[] result;
        
        public findActivityAsyncResponse() {
        }
        
        public findActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityAsyncResponse {
        
        public deleteActivityAsyncResponse() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityAssigneeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityAssigneeAsyncResponse {
        
        public deleteActivityAssigneeAsyncResponse() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result;
        
        public createActivityContactAsyncResponse() {
        }
        
        public createActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityAssigneeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityAssigneeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee[] result;
        
        public findActivityAssigneeAsyncResponse() {
        }
        
        public findActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityContactAsyncResponse {
        
        public deleteActivityContactAsyncResponse() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result;
        
        public updateActivityContactAsyncResponse() {
        }
        
        public updateActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact[] result;
        
        public findActivityContactAsyncResponse() {
        }
        
        public findActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityAssigneeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityAssigneeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result;
        
        public createActivityAssigneeAsyncResponse() {
        }
        
        public createActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityDeleteExceptionsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityDeleteExceptionsAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityDeleteException[] result;
        
        public findActivityDeleteExceptionsAsyncResponse() {
        }
        
        public findActivityDeleteExceptionsAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityDeleteException[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachmentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteAttachmentAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public string result;
        
        public deleteAttachmentAsyncResponse() {
        }
        
        public deleteAttachmentAsyncResponse(string result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentContentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getAttachmentContentAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments result;
        
        public getAttachmentContentAsyncResponse() {
        }
        
        public getAttachmentContentAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentsListWithoutContentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getAttachmentsListWithoutContentAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] result;
        
        public getAttachmentsListWithoutContentAsyncResponse() {
        }
        
        public getAttachmentsListWithoutContentAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAttachmentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createAttachmentAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public string result;
        
        public createAttachmentAsyncResponse() {
        }
        
        public createAttachmentAsyncResponse(string result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="copyAttachmentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class copyAttachmentAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public string result;
        
        public copyAttachmentAsyncResponse() {
        }
        
        public copyAttachmentAsyncResponse(string result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateActivitiesFromTemplateAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class generateActivitiesFromTemplateAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity[] result;
        
        public generateActivitiesFromTemplateAsyncResponse() {
        }
        
        public generateActivitiesFromTemplateAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityAssigneeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityAssigneeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result;
        
        public updateActivityAssigneeAsyncResponse() {
        }
        
        public updateActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getEntityListAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.ServiceViewInfo[] result;
        
        public getEntityListAsyncResponse() {
        }
        
        public getEntityListAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ObjAttrHints result;
        
        public getDfltObjAttrHintsAsyncResponse() {
        }
        
        public getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeAsyncResponse() {
        }
        
        public getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            this.result = result;
        }
    }
}

#pragma warning restore 1591
