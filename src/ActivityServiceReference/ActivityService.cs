#pragma warning disable 1591

namespace FusionApplicationAccelerator.ActivityServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/", ConfigurationName="ActivityServiceReference.ActivityService")]
    [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
    [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
    [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
    [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
    [System.ServiceModel.ServiceKnownType(typeof(ProcessControl))]
    [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
    [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
    [System.ServiceModel.ServiceKnownType(typeof(ActivityDeleteException))]
    [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
    [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
    [System.ServiceModel.ServiceKnownType(typeof(CommonAttachments))]
    [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
    public interface ActivityService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/getActivityRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/ActivityS" +
            "ervice/getActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.getActivityResponse getActivity(FusionApplicationAccelerator.ActivityServiceReference.getActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/createActivityRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/ActivityS" +
            "ervice/createActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.createActivityResponse createActivity(FusionApplicationAccelerator.ActivityServiceReference.createActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/updateActivityRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/ActivityS" +
            "ervice/updateActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.updateActivityResponse updateActivity(FusionApplicationAccelerator.ActivityServiceReference.updateActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/deleteActivityRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/ActivityS" +
            "ervice/deleteActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.deleteActivityResponse deleteActivity(FusionApplicationAccelerator.ActivityServiceReference.deleteActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/findActivityRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/ActivityS" +
            "ervice/findActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.findActivityResponse findActivity(FusionApplicationAccelerator.ActivityServiceReference.findActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/processActivityRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/ActivityS" +
            "ervice/processActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.processActivityResponse processActivity(FusionApplicationAccelerator.ActivityServiceReference.processActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/update" +
            "ActivityAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void updateActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.updateActivityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/getAct" +
            "ivityAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.getActivityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/proce" +
            "ssActivityAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void processActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.processActivityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/creat" +
            "eActivityAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void createActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.createActivityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/findA" +
            "ctivityAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void findActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.findActivityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/delet" +
            "eActivityAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void deleteActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/createActivityAssigneeRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/A" +
            "ctivityService/createActivityAssigneeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.createActivityAssigneeResponse createActivityAssignee(FusionApplicationAccelerator.ActivityServiceReference.createActivityAssigneeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/deleteActivityAssigneeRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/A" +
            "ctivityService/deleteActivityAssigneeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAssigneeResponse deleteActivityAssignee(FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAssigneeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/findActivityAssigneeRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Act" +
            "ivityService/findActivityAssigneeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.findActivityAssigneeResponse findActivityAssignee(FusionApplicationAccelerator.ActivityServiceReference.findActivityAssigneeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/createActivityContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Ac" +
            "tivityService/createActivityContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.createActivityContactResponse createActivityContact(FusionApplicationAccelerator.ActivityServiceReference.createActivityContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/updateActivityContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Ac" +
            "tivityService/updateActivityContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.updateActivityContactResponse updateActivityContact(FusionApplicationAccelerator.ActivityServiceReference.updateActivityContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/deleteActivityContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Ac" +
            "tivityService/deleteActivityContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.deleteActivityContactResponse deleteActivityContact(FusionApplicationAccelerator.ActivityServiceReference.deleteActivityContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activity" +
            "Service/findActivityContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Act" +
            "ivityService/findActivityContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.findActivityContactResponse findActivityContact(FusionApplicationAccelerator.ActivityServiceReference.findActivityContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/delet" +
            "eActivityAssigneeAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void deleteActivityAssigneeAsync(FusionApplicationAccelerator.ActivityServiceReference.deleteActivityAssigneeAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/creat" +
            "eActivityContactAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void createActivityContactAsync(FusionApplicationAccelerator.ActivityServiceReference.createActivityContactAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/findA" +
            "ctivityAssigneeAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void findActivityAssigneeAsync(FusionApplicationAccelerator.ActivityServiceReference.findActivityAssigneeAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/delet" +
            "eActivityContactAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void deleteActivityContactAsync(FusionApplicationAccelerator.ActivityServiceReference.deleteActivityContactAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/updat" +
            "eActivityContactAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void updateActivityContactAsync(FusionApplicationAccelerator.ActivityServiceReference.updateActivityContactAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/findA" +
            "ctivityContactAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void findActivityContactAsync(FusionApplicationAccelerator.ActivityServiceReference.findActivityContactAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/creat" +
            "eActivityAssigneeAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void createActivityAssigneeAsync(FusionApplicationAccelerator.ActivityServiceReference.createActivityAssigneeAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/findActivityDeleteExceptionsRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagement" +
            "Service/ActivityService/findActivityDeleteExceptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.findActivityDeleteExceptionsResponse findActivityDeleteExceptions(FusionApplicationAccelerator.ActivityServiceReference.findActivityDeleteExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/findA" +
            "ctivityDeleteExceptionsAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void findActivityDeleteExceptionsAsync(FusionApplicationAccelerator.ActivityServiceReference.findActivityDeleteExceptionsAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/deleteAttachmentRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Ac" +
            "tivityService/deleteAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.deleteAttachmentResponse deleteAttachment(FusionApplicationAccelerator.ActivityServiceReference.deleteAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/delet" +
            "eAttachmentAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void deleteAttachmentAsync(FusionApplicationAccelerator.ActivityServiceReference.deleteAttachmentAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/getAttachmentsListWithoutContentRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagemen" +
            "tService/ActivityService/getAttachmentsListWithoutContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.getAttachmentsListWithoutContentResponse getAttachmentsListWithoutContent(FusionApplicationAccelerator.ActivityServiceReference.getAttachmentsListWithoutContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/getAttachmentContentRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService" +
            "/ActivityService/getAttachmentContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.getAttachmentContentResponse getAttachmentContent(FusionApplicationAccelerator.ActivityServiceReference.getAttachmentContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/getAtt" +
            "achmentContentAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getAttachmentContentAsync(FusionApplicationAccelerator.ActivityServiceReference.getAttachmentContentAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/getAtt" +
            "achmentsListWithoutContentAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getAttachmentsListWithoutContentAsync(FusionApplicationAccelerator.ActivityServiceReference.getAttachmentsListWithoutContentAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/copyAttachmentRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Acti" +
            "vityService/copyAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.copyAttachmentResponse copyAttachment(FusionApplicationAccelerator.ActivityServiceReference.copyAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/createAttachmentRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Ac" +
            "tivityService/createAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.createAttachmentResponse createAttachment(FusionApplicationAccelerator.ActivityServiceReference.createAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/creat" +
            "eAttachmentAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void createAttachmentAsync(FusionApplicationAccelerator.ActivityServiceReference.createAttachmentAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/copyA" +
            "ttachmentAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void copyAttachmentAsync(FusionApplicationAccelerator.ActivityServiceReference.copyAttachmentAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/generateActivitiesFromTemplateRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagem" +
            "entService/ActivityService/generateActivitiesFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.generateActivitiesFromTemplateResponse generateActivitiesFromTemplate(FusionApplicationAccelerator.ActivityServiceReference.generateActivitiesFromTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/gener" +
            "ateActivitiesFromTemplateAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void generateActivitiesFromTemplateAsync(FusionApplicationAccelerator.ActivityServiceReference.generateActivitiesFromTemplateAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/updateActivityAssigneeRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementServic" +
            "e/ActivityService/updateActivityAssigneeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.updateActivityAssigneeResponse updateActivityAssignee(FusionApplicationAccelerator.ActivityServiceReference.updateActivityAssigneeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/updat" +
            "eActivityAssigneeAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void updateActivityAssigneeAsync(FusionApplicationAccelerator.ActivityServiceReference.updateActivityAssigneeAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/getDfltObjAttrHintsRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService" +
            "/ActivityService/getDfltObjAttrHintsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.getDfltObjAttrHintsResponse getDfltObjAttrHints(FusionApplicationAccelerator.ActivityServiceReference.getDfltObjAttrHintsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/getServiceLastUpdateTimeRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementSer" +
            "vice/ActivityService/getServiceLastUpdateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.getServiceLastUpdateTimeResponse getServiceLastUpdateTime(FusionApplicationAccelerator.ActivityServiceReference.getServiceLastUpdateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/getEntityListRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/Activ" +
            "ityService/getEntityListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FusionApplicationAccelerator.ActivityServiceReference.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FusionApplicationAccelerator.ActivityServiceReference.getEntityListResponse getEntityList(FusionApplicationAccelerator.ActivityServiceReference.getEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/getEnt" +
            "ityListAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getEntityListAsync(FusionApplicationAccelerator.ActivityServiceReference.getEntityListAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/getDf" +
            "ltObjAttrHintsAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getDfltObjAttrHintsAsync(FusionApplicationAccelerator.ActivityServiceReference.getDfltObjAttrHintsAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/getSe" +
            "rviceLastUpdateTimeAsync", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getServiceLastUpdateTimeAsync(FusionApplicationAccelerator.ActivityServiceReference.getServiceLastUpdateTimeAsync request);
    }
}

#pragma warning restore 1591
