#pragma warning disable 1591

namespace FusionApplicationAccelerator.ActivityServiceReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ActivityServiceResponseClient : System.ServiceModel.ClientBase<FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse>, FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse {
        
        public ActivityServiceResponseClient() {
        }
        
#if NETFRAMEWORK
        public ActivityServiceResponseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActivityServiceResponseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityServiceResponseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ActivityServiceResponseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.onFault(FusionApplicationAccelerator.ActivityServiceReference.onFault request) {
            base.Channel.onFault(request);
        }
        
        public void onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, FusionApplicationAccelerator.ActivityServiceReference.detail detail) {
            FusionApplicationAccelerator.ActivityServiceReference.onFault inValue = new FusionApplicationAccelerator.ActivityServiceReference.onFault();
            inValue.faultcode = faultcode;
            inValue.faultstring = faultstring;
            inValue.faultactor = faultactor;
            inValue.detail = detail;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).onFault(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.updateActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.updateActivityAsyncResponse request) {
            base.Channel.updateActivityAsyncResponse(request);
        }
        
        public void updateActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity result) {
            FusionApplicationAccelerator.ActivityServiceReference.updateActivityAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.updateActivityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).updateActivityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.getActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.getActivityAsyncResponse request) {
            base.Channel.getActivityAsyncResponse(request);
        }
        
        public void getActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity result) {
            FusionApplicationAccelerator.ActivityServiceReference.getActivityAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.getActivityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).getActivityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.processActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.processActivityAsyncResponse request) {
            base.Channel.processActivityAsyncResponse(request);
        }
        
        public void processActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity[] result) {
            FusionApplicationAccelerator.ActivityServiceReference.processActivityAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.processActivityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).processActivityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.createActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.createActivityAsyncResponse request) {
            base.Channel.createActivityAsyncResponse(request);
        }
        
        public void createActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity result) {
            FusionApplicationAccelerator.ActivityServiceReference.createActivityAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.createActivityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).createActivityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.findActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.findActivityAsyncResponse request) {
            base.Channel.findActivityAsyncResponse(request);
        }
        
        public void findActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity[] result) {
            FusionApplicationAccelerator.ActivityServiceReference.findActivityAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.findActivityAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).findActivityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.deleteActivityAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAsyncResponse request) {
            base.Channel.deleteActivityAsyncResponse(request);
        }
        
        public void deleteActivityAsyncResponse() {
            FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAsyncResponse();
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).deleteActivityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.deleteActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAssigneeAsyncResponse request) {
            base.Channel.deleteActivityAssigneeAsyncResponse(request);
        }
        
        public void deleteActivityAssigneeAsyncResponse() {
            FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAssigneeAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAssigneeAsyncResponse();
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).deleteActivityAssigneeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.createActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.createActivityContactAsyncResponse request) {
            base.Channel.createActivityContactAsyncResponse(request);
        }
        
        public void createActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result) {
            FusionApplicationAccelerator.ActivityServiceReference.createActivityContactAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.createActivityContactAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).createActivityContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.findActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.findActivityAssigneeAsyncResponse request) {
            base.Channel.findActivityAssigneeAsyncResponse(request);
        }
        
        public void findActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee[] result) {
            FusionApplicationAccelerator.ActivityServiceReference.findActivityAssigneeAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.findActivityAssigneeAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).findActivityAssigneeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.deleteActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.deleteActivityContactAsyncResponse request) {
            base.Channel.deleteActivityContactAsyncResponse(request);
        }
        
        public void deleteActivityContactAsyncResponse() {
            FusionApplicationAccelerator.ActivityServiceReference.deleteActivityContactAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.deleteActivityContactAsyncResponse();
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).deleteActivityContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.updateActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.updateActivityContactAsyncResponse request) {
            base.Channel.updateActivityContactAsyncResponse(request);
        }
        
        public void updateActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result) {
            FusionApplicationAccelerator.ActivityServiceReference.updateActivityContactAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.updateActivityContactAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).updateActivityContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.findActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.findActivityContactAsyncResponse request) {
            base.Channel.findActivityContactAsyncResponse(request);
        }
        
        public void findActivityContactAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact[] result) {
            FusionApplicationAccelerator.ActivityServiceReference.findActivityContactAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.findActivityContactAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).findActivityContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.createActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.createActivityAssigneeAsyncResponse request) {
            base.Channel.createActivityAssigneeAsyncResponse(request);
        }
        
        public void createActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result) {
            FusionApplicationAccelerator.ActivityServiceReference.createActivityAssigneeAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.createActivityAssigneeAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).createActivityAssigneeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.findActivityDeleteExceptionsAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.findActivityDeleteExceptionsAsyncResponse request) {
            base.Channel.findActivityDeleteExceptionsAsyncResponse(request);
        }
        
        public void findActivityDeleteExceptionsAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityDeleteException[] result) {
            FusionApplicationAccelerator.ActivityServiceReference.findActivityDeleteExceptionsAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.findActivityDeleteExceptionsAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).findActivityDeleteExceptionsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.deleteAttachmentAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.deleteAttachmentAsyncResponse request) {
            base.Channel.deleteAttachmentAsyncResponse(request);
        }
        
        public void deleteAttachmentAsyncResponse(string result) {
            FusionApplicationAccelerator.ActivityServiceReference.deleteAttachmentAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.deleteAttachmentAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).deleteAttachmentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.getAttachmentContentAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.getAttachmentContentAsyncResponse request) {
            base.Channel.getAttachmentContentAsyncResponse(request);
        }
        
        public void getAttachmentContentAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments result) {
            FusionApplicationAccelerator.ActivityServiceReference.getAttachmentContentAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.getAttachmentContentAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).getAttachmentContentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.getAttachmentsListWithoutContentAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.getAttachmentsListWithoutContentAsyncResponse request) {
            base.Channel.getAttachmentsListWithoutContentAsyncResponse(request);
        }
        
        public void getAttachmentsListWithoutContentAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] result) {
            FusionApplicationAccelerator.ActivityServiceReference.getAttachmentsListWithoutContentAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.getAttachmentsListWithoutContentAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).getAttachmentsListWithoutContentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.createAttachmentAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.createAttachmentAsyncResponse request) {
            base.Channel.createAttachmentAsyncResponse(request);
        }
        
        public void createAttachmentAsyncResponse(string result) {
            FusionApplicationAccelerator.ActivityServiceReference.createAttachmentAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.createAttachmentAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).createAttachmentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.copyAttachmentAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.copyAttachmentAsyncResponse request) {
            base.Channel.copyAttachmentAsyncResponse(request);
        }
        
        public void copyAttachmentAsyncResponse(string result) {
            FusionApplicationAccelerator.ActivityServiceReference.copyAttachmentAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.copyAttachmentAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).copyAttachmentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.generateActivitiesFromTemplateAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.generateActivitiesFromTemplateAsyncResponse request) {
            base.Channel.generateActivitiesFromTemplateAsyncResponse(request);
        }
        
        public void generateActivitiesFromTemplateAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity[] result) {
            FusionApplicationAccelerator.ActivityServiceReference.generateActivitiesFromTemplateAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.generateActivitiesFromTemplateAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).generateActivitiesFromTemplateAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.updateActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.updateActivityAssigneeAsyncResponse request) {
            base.Channel.updateActivityAssigneeAsyncResponse(request);
        }
        
        public void updateActivityAssigneeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result) {
            FusionApplicationAccelerator.ActivityServiceReference.updateActivityAssigneeAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.updateActivityAssigneeAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).updateActivityAssigneeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.getEntityListAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.getEntityListAsyncResponse request) {
            base.Channel.getEntityListAsyncResponse(request);
        }
        
        public void getEntityListAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ServiceViewInfo[] result) {
            FusionApplicationAccelerator.ActivityServiceReference.getEntityListAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.getEntityListAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).getEntityListAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.getDfltObjAttrHintsAsyncResponse request) {
            base.Channel.getDfltObjAttrHintsAsyncResponse(request);
        }
        
        public void getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.ObjAttrHints result) {
            FusionApplicationAccelerator.ActivityServiceReference.getDfltObjAttrHintsAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.getDfltObjAttrHintsAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).getDfltObjAttrHintsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse.getServiceLastUpdateTimeAsyncResponse(FusionApplicationAccelerator.ActivityServiceReference.getServiceLastUpdateTimeAsyncResponse request) {
            base.Channel.getServiceLastUpdateTimeAsyncResponse(request);
        }
        
        public void getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            FusionApplicationAccelerator.ActivityServiceReference.getServiceLastUpdateTimeAsyncResponse inValue = new FusionApplicationAccelerator.ActivityServiceReference.getServiceLastUpdateTimeAsyncResponse();
            inValue.result = result;
            ((FusionApplicationAccelerator.ActivityServiceReference.ActivityServiceResponse)(this)).getServiceLastUpdateTimeAsyncResponse(inValue);
        }
    }
}

#pragma warning restore 1591
