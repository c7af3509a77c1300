namespace FusionApplicationAccelerator.ActivityServiceReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ActivityServiceClient : System.ServiceModel.ClientBase<ActivityService>, ActivityService {
        
        public ActivityServiceClient() {
        }
        
#if NETFRAMEWORK
        public ActivityServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActivityServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ActivityServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getActivityResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getActivity(getActivityRequest request) {
            return base.Channel.getActivity(request);
        }
        
        public Activity getActivity(long activityId) {
            getActivityRequest inValue = new getActivityRequest();
            inValue.activityId = activityId;
            getActivityResponse retVal = ((ActivityService)(this)).getActivity(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        createActivityResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.createActivity(createActivityRequest request) {
            return base.Channel.createActivity(request);
        }
        
        public Activity createActivity(Activity activity) {
            createActivityRequest inValue = new createActivityRequest();
            inValue.activity = activity;
            createActivityResponse retVal = ((ActivityService)(this)).createActivity(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateActivityResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.updateActivity(updateActivityRequest request) {
            return base.Channel.updateActivity(request);
        }
        
        public Activity updateActivity(Activity activity) {
            updateActivityRequest inValue = new updateActivityRequest();
            inValue.activity = activity;
            updateActivityResponse retVal = ((ActivityService)(this)).updateActivity(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteActivityResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.deleteActivity(deleteActivityRequest request) {
            return base.Channel.deleteActivity(request);
        }
        
        public void deleteActivity(Activity activity) {
            deleteActivityRequest inValue = new deleteActivityRequest();
            inValue.activity = activity;
            deleteActivityResponse retVal = ((ActivityService)(this)).deleteActivity(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        findActivityResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.findActivity(findActivityRequest request) {
            return base.Channel.findActivity(request);
        }
        
        public Activity[] findActivity(FindCriteria findCriteria, FindControl findControl) {
            findActivityRequest inValue = new findActivityRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findActivityResponse retVal = ((ActivityService)(this)).findActivity(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        processActivityResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.processActivity(processActivityRequest request) {
            return base.Channel.processActivity(request);
        }
        
        public Activity[] processActivity(string changeOperation, Activity[] activity, ProcessControl processControl) {
            processActivityRequest inValue = new processActivityRequest();
            inValue.changeOperation = changeOperation;
            inValue.activity = activity;
            inValue.processControl = processControl;
            processActivityResponse retVal = ((ActivityService)(this)).processActivity(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.updateActivityAsync(updateActivityAsync request) {
            base.Channel.updateActivityAsync(request);
        }
        
        public void updateActivityAsync(Activity activity) {
            updateActivityAsync inValue = new updateActivityAsync();
            inValue.activity = activity;
            ((ActivityService)(this)).updateActivityAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getActivityAsync(getActivityAsync request) {
            base.Channel.getActivityAsync(request);
        }
        
        public void getActivityAsync(long activityId) {
            getActivityAsync inValue = new getActivityAsync();
            inValue.activityId = activityId;
            ((ActivityService)(this)).getActivityAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.processActivityAsync(processActivityAsync request) {
            base.Channel.processActivityAsync(request);
        }
        
        public void processActivityAsync(string changeOperation, Activity[] activity, ProcessControl processControl) {
            processActivityAsync inValue = new processActivityAsync();
            inValue.changeOperation = changeOperation;
            inValue.activity = activity;
            inValue.processControl = processControl;
            ((ActivityService)(this)).processActivityAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.createActivityAsync(createActivityAsync request) {
            base.Channel.createActivityAsync(request);
        }
        
        public void createActivityAsync(Activity activity) {
            createActivityAsync inValue = new createActivityAsync();
            inValue.activity = activity;
            ((ActivityService)(this)).createActivityAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.findActivityAsync(findActivityAsync request) {
            base.Channel.findActivityAsync(request);
        }
        
        public void findActivityAsync(FindCriteria findCriteria, FindControl findControl) {
            findActivityAsync inValue = new findActivityAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((ActivityService)(this)).findActivityAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.deleteActivityAsync(deleteActivityAsync request) {
            base.Channel.deleteActivityAsync(request);
        }
        
        public void deleteActivityAsync(Activity activity) {
            deleteActivityAsync inValue = new deleteActivityAsync();
            inValue.activity = activity;
            ((ActivityService)(this)).deleteActivityAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        createActivityAssigneeResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.createActivityAssignee(createActivityAssigneeRequest request) {
            return base.Channel.createActivityAssignee(request);
        }
        
        public ActivityAssignee createActivityAssignee(ActivityAssignee activityAssigneeWebService) {
            createActivityAssigneeRequest inValue = new createActivityAssigneeRequest();
            inValue.activityAssigneeWebService = activityAssigneeWebService;
            createActivityAssigneeResponse retVal = ((ActivityService)(this)).createActivityAssignee(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteActivityAssigneeResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.deleteActivityAssignee(deleteActivityAssigneeRequest request) {
            return base.Channel.deleteActivityAssignee(request);
        }
        
        public void deleteActivityAssignee(ActivityAssignee activityAssigneeWebService) {
            deleteActivityAssigneeRequest inValue = new deleteActivityAssigneeRequest();
            inValue.activityAssigneeWebService = activityAssigneeWebService;
            deleteActivityAssigneeResponse retVal = ((ActivityService)(this)).deleteActivityAssignee(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        findActivityAssigneeResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.findActivityAssignee(findActivityAssigneeRequest request) {
            return base.Channel.findActivityAssignee(request);
        }
        
        public ActivityAssignee[] findActivityAssignee(FindCriteria findCriteria, FindControl findControl) {
            findActivityAssigneeRequest inValue = new findActivityAssigneeRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findActivityAssigneeResponse retVal = ((ActivityService)(this)).findActivityAssignee(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        createActivityContactResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.createActivityContact(createActivityContactRequest request) {
            return base.Channel.createActivityContact(request);
        }
        
        public ActivityContact createActivityContact(ActivityContact activityContactWebService) {
            createActivityContactRequest inValue = new createActivityContactRequest();
            inValue.activityContactWebService = activityContactWebService;
            createActivityContactResponse retVal = ((ActivityService)(this)).createActivityContact(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateActivityContactResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.updateActivityContact(updateActivityContactRequest request) {
            return base.Channel.updateActivityContact(request);
        }
        
        public ActivityContact updateActivityContact(ActivityContact activityContactWebService) {
            updateActivityContactRequest inValue = new updateActivityContactRequest();
            inValue.activityContactWebService = activityContactWebService;
            updateActivityContactResponse retVal = ((ActivityService)(this)).updateActivityContact(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteActivityContactResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.deleteActivityContact(deleteActivityContactRequest request) {
            return base.Channel.deleteActivityContact(request);
        }
        
        public void deleteActivityContact(ActivityContact activityContactWebService) {
            deleteActivityContactRequest inValue = new deleteActivityContactRequest();
            inValue.activityContactWebService = activityContactWebService;
            deleteActivityContactResponse retVal = ((ActivityService)(this)).deleteActivityContact(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        findActivityContactResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.findActivityContact(findActivityContactRequest request) {
            return base.Channel.findActivityContact(request);
        }
        
        public ActivityContact[] findActivityContact(FindCriteria findCriteria, FindControl findControl) {
            findActivityContactRequest inValue = new findActivityContactRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findActivityContactResponse retVal = ((ActivityService)(this)).findActivityContact(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.deleteActivityAssigneeAsync(deleteActivityAssigneeAsync request) {
            base.Channel.deleteActivityAssigneeAsync(request);
        }
        
        public void deleteActivityAssigneeAsync(ActivityAssignee activityAssigneeWebService) {
            deleteActivityAssigneeAsync inValue = new deleteActivityAssigneeAsync();
            inValue.activityAssigneeWebService = activityAssigneeWebService;
            ((ActivityService)(this)).deleteActivityAssigneeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.createActivityContactAsync(createActivityContactAsync request) {
            base.Channel.createActivityContactAsync(request);
        }
        
        public void createActivityContactAsync(ActivityContact activityContactWebService) {
            createActivityContactAsync inValue = new createActivityContactAsync();
            inValue.activityContactWebService = activityContactWebService;
            ((ActivityService)(this)).createActivityContactAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.findActivityAssigneeAsync(findActivityAssigneeAsync request) {
            base.Channel.findActivityAssigneeAsync(request);
        }
        
        public void findActivityAssigneeAsync(FindCriteria findCriteria, FindControl findControl) {
            findActivityAssigneeAsync inValue = new findActivityAssigneeAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((ActivityService)(this)).findActivityAssigneeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.deleteActivityContactAsync(deleteActivityContactAsync request) {
            base.Channel.deleteActivityContactAsync(request);
        }
        
        public void deleteActivityContactAsync(ActivityContact activityContactWebService) {
            deleteActivityContactAsync inValue = new deleteActivityContactAsync();
            inValue.activityContactWebService = activityContactWebService;
            ((ActivityService)(this)).deleteActivityContactAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.updateActivityContactAsync(updateActivityContactAsync request) {
            base.Channel.updateActivityContactAsync(request);
        }
        
        public void updateActivityContactAsync(ActivityContact activityContactWebService) {
            updateActivityContactAsync inValue = new updateActivityContactAsync();
            inValue.activityContactWebService = activityContactWebService;
            ((ActivityService)(this)).updateActivityContactAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.findActivityContactAsync(findActivityContactAsync request) {
            base.Channel.findActivityContactAsync(request);
        }
        
        public void findActivityContactAsync(FindCriteria findCriteria, FindControl findControl) {
            findActivityContactAsync inValue = new findActivityContactAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((ActivityService)(this)).findActivityContactAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.createActivityAssigneeAsync(createActivityAssigneeAsync request) {
            base.Channel.createActivityAssigneeAsync(request);
        }
        
        public void createActivityAssigneeAsync(ActivityAssignee activityAssigneeWebService) {
            createActivityAssigneeAsync inValue = new createActivityAssigneeAsync();
            inValue.activityAssigneeWebService = activityAssigneeWebService;
            ((ActivityService)(this)).createActivityAssigneeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        findActivityDeleteExceptionsResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.findActivityDeleteExceptions(findActivityDeleteExceptionsRequest request) {
            return base.Channel.findActivityDeleteExceptions(request);
        }
        
        public ActivityDeleteException[] findActivityDeleteExceptions(FindCriteria findCriteria, FindControl findControl) {
            findActivityDeleteExceptionsRequest inValue = new findActivityDeleteExceptionsRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findActivityDeleteExceptionsResponse retVal = ((ActivityService)(this)).findActivityDeleteExceptions(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.findActivityDeleteExceptionsAsync(findActivityDeleteExceptionsAsync request) {
            base.Channel.findActivityDeleteExceptionsAsync(request);
        }
        
        public void findActivityDeleteExceptionsAsync(FindCriteria findCriteria, FindControl findControl) {
            findActivityDeleteExceptionsAsync inValue = new findActivityDeleteExceptionsAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((ActivityService)(this)).findActivityDeleteExceptionsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteAttachmentResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.deleteAttachment(deleteAttachmentRequest request) {
            return base.Channel.deleteAttachment(request);
        }
        
        public string deleteAttachment(CommonAttachments[] deleteParams, string commitData) {
            deleteAttachmentRequest inValue = new deleteAttachmentRequest();
            inValue.deleteParams = deleteParams;
            inValue.commitData = commitData;
            deleteAttachmentResponse retVal = ((ActivityService)(this)).deleteAttachment(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.deleteAttachmentAsync(deleteAttachmentAsync request) {
            base.Channel.deleteAttachmentAsync(request);
        }
        
        public void deleteAttachmentAsync(CommonAttachments[] deleteParams, string commitData) {
            deleteAttachmentAsync inValue = new deleteAttachmentAsync();
            inValue.deleteParams = deleteParams;
            inValue.commitData = commitData;
            ((ActivityService)(this)).deleteAttachmentAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAttachmentsListWithoutContentResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getAttachmentsListWithoutContent(getAttachmentsListWithoutContentRequest request) {
            return base.Channel.getAttachmentsListWithoutContent(request);
        }
        
        public CommonAttachments[] getAttachmentsListWithoutContent(CommonAttachments[] getParameters) {
            getAttachmentsListWithoutContentRequest inValue = new getAttachmentsListWithoutContentRequest();
            inValue.getParameters = getParameters;
            getAttachmentsListWithoutContentResponse retVal = ((ActivityService)(this)).getAttachmentsListWithoutContent(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAttachmentContentResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getAttachmentContent(getAttachmentContentRequest request) {
            return base.Channel.getAttachmentContent(request);
        }
        
        public CommonAttachments getAttachmentContent(CommonAttachments getParameters) {
            getAttachmentContentRequest inValue = new getAttachmentContentRequest();
            inValue.getParameters = getParameters;
            getAttachmentContentResponse retVal = ((ActivityService)(this)).getAttachmentContent(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getAttachmentContentAsync(getAttachmentContentAsync request) {
            base.Channel.getAttachmentContentAsync(request);
        }
        
        public void getAttachmentContentAsync(CommonAttachments getParameters) {
            getAttachmentContentAsync inValue = new getAttachmentContentAsync();
            inValue.getParameters = getParameters;
            ((ActivityService)(this)).getAttachmentContentAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getAttachmentsListWithoutContentAsync(getAttachmentsListWithoutContentAsync request) {
            base.Channel.getAttachmentsListWithoutContentAsync(request);
        }
        
        public void getAttachmentsListWithoutContentAsync(CommonAttachments[] getParameters) {
            getAttachmentsListWithoutContentAsync inValue = new getAttachmentsListWithoutContentAsync();
            inValue.getParameters = getParameters;
            ((ActivityService)(this)).getAttachmentsListWithoutContentAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        copyAttachmentResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.copyAttachment(copyAttachmentRequest request) {
            return base.Channel.copyAttachment(request);
        }
        
        public string copyAttachment(CommonAttachments[] attachmentRows, string commitData) {
            copyAttachmentRequest inValue = new copyAttachmentRequest();
            inValue.attachmentRows = attachmentRows;
            inValue.commitData = commitData;
            copyAttachmentResponse retVal = ((ActivityService)(this)).copyAttachment(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        createAttachmentResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.createAttachment(createAttachmentRequest request) {
            return base.Channel.createAttachment(request);
        }
        
        public string createAttachment(CommonAttachments[] attachmentRows, string commitData) {
            createAttachmentRequest inValue = new createAttachmentRequest();
            inValue.attachmentRows = attachmentRows;
            inValue.commitData = commitData;
            createAttachmentResponse retVal = ((ActivityService)(this)).createAttachment(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.createAttachmentAsync(createAttachmentAsync request) {
            base.Channel.createAttachmentAsync(request);
        }
        
        public void createAttachmentAsync(CommonAttachments[] attachmentRows, string commitData) {
            createAttachmentAsync inValue = new createAttachmentAsync();
            inValue.attachmentRows = attachmentRows;
            inValue.commitData = commitData;
            ((ActivityService)(this)).createAttachmentAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.copyAttachmentAsync(copyAttachmentAsync request) {
            base.Channel.copyAttachmentAsync(request);
        }
        
        public void copyAttachmentAsync(CommonAttachments[] attachmentRows, string commitData) {
            copyAttachmentAsync inValue = new copyAttachmentAsync();
            inValue.attachmentRows = attachmentRows;
            inValue.commitData = commitData;
            ((ActivityService)(this)).copyAttachmentAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        generateActivitiesFromTemplateResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.generateActivitiesFromTemplate(generateActivitiesFromTemplateRequest request) {
            return base.Channel.generateActivitiesFromTemplate(request);
        }
        
        public Activity[] generateActivitiesFromTemplate(long templateId, Activity activityAttributes) {
            generateActivitiesFromTemplateRequest inValue = new generateActivitiesFromTemplateRequest();
            inValue.templateId = templateId;
            inValue.activityAttributes = activityAttributes;
            generateActivitiesFromTemplateResponse retVal = ((ActivityService)(this)).generateActivitiesFromTemplate(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.generateActivitiesFromTemplateAsync(generateActivitiesFromTemplateAsync request) {
            base.Channel.generateActivitiesFromTemplateAsync(request);
        }
        
        public void generateActivitiesFromTemplateAsync(long templateId, Activity activityAttributes) {
            generateActivitiesFromTemplateAsync inValue = new generateActivitiesFromTemplateAsync();
            inValue.templateId = templateId;
            inValue.activityAttributes = activityAttributes;
            ((ActivityService)(this)).generateActivitiesFromTemplateAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateActivityAssigneeResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.updateActivityAssignee(updateActivityAssigneeRequest request) {
            return base.Channel.updateActivityAssignee(request);
        }
        
        public ActivityAssignee updateActivityAssignee(ActivityAssignee activityAssigneeWebService) {
            updateActivityAssigneeRequest inValue = new updateActivityAssigneeRequest();
            inValue.activityAssigneeWebService = activityAssigneeWebService;
            updateActivityAssigneeResponse retVal = ((ActivityService)(this)).updateActivityAssignee(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.updateActivityAssigneeAsync(updateActivityAssigneeAsync request) {
            base.Channel.updateActivityAssigneeAsync(request);
        }
        
        public void updateActivityAssigneeAsync(ActivityAssignee activityAssigneeWebService) {
            updateActivityAssigneeAsync inValue = new updateActivityAssigneeAsync();
            inValue.activityAssigneeWebService = activityAssigneeWebService;
            ((ActivityService)(this)).updateActivityAssigneeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getDfltObjAttrHintsResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getDfltObjAttrHints(getDfltObjAttrHintsRequest request) {
            return base.Channel.getDfltObjAttrHints(request);
        }
        
        public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
            getDfltObjAttrHintsRequest inValue = new getDfltObjAttrHintsRequest();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            getDfltObjAttrHintsResponse retVal = ((ActivityService)(this)).getDfltObjAttrHints(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceLastUpdateTimeResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request) {
            return base.Channel.getServiceLastUpdateTime(request);
        }
        
        public System.DateTime getServiceLastUpdateTime() {
            getServiceLastUpdateTimeRequest inValue = new getServiceLastUpdateTimeRequest();
            getServiceLastUpdateTimeResponse retVal = ((ActivityService)(this)).getServiceLastUpdateTime(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityListResponse FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getEntityList(getEntityListRequest request) {
            return base.Channel.getEntityList(request);
        }
        
        public ServiceViewInfo[] getEntityList() {
            getEntityListRequest inValue = new getEntityListRequest();
            getEntityListResponse retVal = ((ActivityService)(this)).getEntityList(inValue);
            return retVal.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getEntityListAsync(getEntityListAsync request) {
            base.Channel.getEntityListAsync(request);
        }
        
        public void getEntityListAsync() {
            getEntityListAsync inValue = new getEntityListAsync();
            ((ActivityService)(this)).getEntityListAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request) {
            base.Channel.getDfltObjAttrHintsAsync(request);
        }
        
        public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
            getDfltObjAttrHintsAsync inValue = new getDfltObjAttrHintsAsync();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            ((ActivityService)(this)).getDfltObjAttrHintsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FusionApplicationAccelerator.ActivityServiceReference.ActivityService.getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request) {
            base.Channel.getServiceLastUpdateTimeAsync(request);
        }
        
        public void getServiceLastUpdateTimeAsync() {
            getServiceLastUpdateTimeAsync inValue = new getServiceLastUpdateTimeAsync();
            ((ActivityService)(this)).getServiceLastUpdateTimeAsync(inValue);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Fault", WrapperNamespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class onFault {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Xml.XmlQualifiedName faultcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faultstring;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI")]
        public string faultactor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class updateActivityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public Activity result;
        
        public updateActivityAsyncResponse() {
        }
        
        public updateActivityAsyncResponse(Activity result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getActivityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class getActivityAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public Activity result;
        
        public getActivityAsyncResponse() {
        }
        
        public getActivityAsyncResponse(Activity result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processActivityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class processActivityAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public Activity[] result;
        
        public processActivityAsyncResponse() {
        }
        
        public processActivityAsyncResponse(Activity[] result) {
            this.result = result;
        }
    }
}
