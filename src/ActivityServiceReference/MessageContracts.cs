#pragma warning disable 1591

namespace FusionApplicationAccelerator.ActivityServiceReference {
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getActivity", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public long activityId;
        
        public getActivityRequest() {
        }
        
        public getActivityRequest(long activityId) {
            this.activityId = activityId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getActivityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity result;
        
        public getActivityResponse() {
        }
        
        public getActivityResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivity", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity activity;
        
        public createActivityRequest() {
        }
        
        public createActivityRequest(FusionApplicationAccelerator.ActivityServiceReference.Activity activity) {
            this.activity = activity;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity result;
        
        public createActivityResponse() {
        }
        
        public createActivityResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivity", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity activity;
        
        public updateActivityRequest() {
        }
        
        public updateActivityRequest(FusionApplicationAccelerator.ActivityServiceReference.Activity activity) {
            this.activity = activity;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity result;
        
        public updateActivityResponse() {
        }
        
        public updateActivityResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivity", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity activity;
        
        public deleteActivityRequest() {
        }
        
        public deleteActivityRequest(FusionApplicationAccelerator.ActivityServiceReference.Activity activity) {
            this.activity = activity;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityResponse {
        
        public deleteActivityResponse() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivity", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl;
        
        public findActivityRequest() {
        }
        
        public findActivityRequest(FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity[] result;
        
        public findActivityResponse() {
        }
        
        public findActivityResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processActivity", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class processActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public string changeOperation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("activity")]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity[] activity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=2)]
        public FusionApplicationAccelerator.ActivityServiceReference.ProcessControl processControl;
        
        public processActivityRequest() {
        }
        
        public processActivityRequest(string changeOperation, FusionApplicationAccelerator.ActivityServiceReference.Activity[] activity, FusionApplicationAccelerator.ActivityServiceReference.ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.activity = activity;
            this.processControl = processControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processActivityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class processActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity[] result;
        
        public processActivityResponse() {
        }
        
        public processActivityResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity activity;
        
        public updateActivityAsync() {
        }
        
        public updateActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.Activity activity) {
            this.activity = activity;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getActivityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getActivityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public long activityId;
        
        public getActivityAsync() {
        }
        
        public getActivityAsync(long activityId) {
            this.activityId = activityId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processActivityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class processActivityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public string changeOperation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("activity")]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity[] activity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=2)]
        public FusionApplicationAccelerator.ActivityServiceReference.ProcessControl processControl;
        
        public processActivityAsync() {
        }
        
        public processActivityAsync(string changeOperation, FusionApplicationAccelerator.ActivityServiceReference.Activity[] activity, FusionApplicationAccelerator.ActivityServiceReference.ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.activity = activity;
            this.processControl = processControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity activity;
        
        public createActivityAsync() {
        }
        
        public createActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.Activity activity) {
            this.activity = activity;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl;
        
        public findActivityAsync() {
        }
        
        public findActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity activity;
        
        public deleteActivityAsync() {
        }
        
        public deleteActivityAsync(FusionApplicationAccelerator.ActivityServiceReference.Activity activity) {
            this.activity = activity;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityAssignee", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityAssigneeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService;
        
        public createActivityAssigneeRequest() {
        }
        
        public createActivityAssigneeRequest(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService) {
            this.activityAssigneeWebService = activityAssigneeWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityAssigneeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityAssigneeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result;
        
        public createActivityAssigneeResponse() {
        }
        
        public createActivityAssigneeResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityAssignee", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityAssigneeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService;
        
        public deleteActivityAssigneeRequest() {
        }
        
        public deleteActivityAssigneeRequest(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService) {
            this.activityAssigneeWebService = activityAssigneeWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityAssigneeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityAssigneeResponse {
        
        public deleteActivityAssigneeResponse() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityAssignee", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityAssigneeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl;
        
        public findActivityAssigneeRequest() {
        }
        
        public findActivityAssigneeRequest(FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityAssigneeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityAssigneeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee[] result;
        
        public findActivityAssigneeResponse() {
        }
        
        public findActivityAssigneeResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService;
        
        public createActivityContactRequest() {
        }
        
        public createActivityContactRequest(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService) {
            this.activityContactWebService = activityContactWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result;
        
        public createActivityContactResponse() {
        }
        
        public createActivityContactResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService;
        
        public updateActivityContactRequest() {
        }
        
        public updateActivityContactRequest(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService) {
            this.activityContactWebService = activityContactWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result;
        
        public updateActivityContactResponse() {
        }
        
        public updateActivityContactResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService;
        
        public deleteActivityContactRequest() {
        }
        
        public deleteActivityContactRequest(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService) {
            this.activityContactWebService = activityContactWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityContactResponse {
        
        public deleteActivityContactResponse() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl;
        
        public findActivityContactRequest() {
        }
        
        public findActivityContactRequest(FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact[] result;
        
        public findActivityContactResponse() {
        }
        
        public findActivityContactResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityAssigneeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityAssigneeAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService;
        
        public deleteActivityAssigneeAsync() {
        }
        
        public deleteActivityAssigneeAsync(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService) {
            this.activityAssigneeWebService = activityAssigneeWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService;
        
        public createActivityContactAsync() {
        }
        
        public createActivityContactAsync(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService) {
            this.activityContactWebService = activityContactWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityAssigneeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityAssigneeAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl;
        
        public findActivityAssigneeAsync() {
        }
        
        public findActivityAssigneeAsync(FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteActivityContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteActivityContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService;
        
        public deleteActivityContactAsync() {
        }
        
        public deleteActivityContactAsync(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService) {
            this.activityContactWebService = activityContactWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService;
        
        public updateActivityContactAsync() {
        }
        
        public updateActivityContactAsync(FusionApplicationAccelerator.ActivityServiceReference.ActivityContact activityContactWebService) {
            this.activityContactWebService = activityContactWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl;
        
        public findActivityContactAsync() {
        }
        
        public findActivityContactAsync(FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createActivityAssigneeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createActivityAssigneeAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService;
        
        public createActivityAssigneeAsync() {
        }
        
        public createActivityAssigneeAsync(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService) {
            this.activityAssigneeWebService = activityAssigneeWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityDeleteExceptions", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityDeleteExceptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl;
        
        public findActivityDeleteExceptionsRequest() {
        }
        
        public findActivityDeleteExceptionsRequest(FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityDeleteExceptionsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityDeleteExceptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityDeleteException[] result;
        
        public findActivityDeleteExceptionsResponse() {
        }
        
        public findActivityDeleteExceptionsResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityDeleteException[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findActivityDeleteExceptionsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class findActivityDeleteExceptionsAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl;
        
        public findActivityDeleteExceptionsAsync() {
        }
        
        public findActivityDeleteExceptionsAsync(FusionApplicationAccelerator.ActivityServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.ActivityServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachment", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteParams")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] deleteParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public string commitData;
        
        public deleteAttachmentRequest() {
        }
        
        public deleteAttachmentRequest(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] deleteParams, string commitData) {
            this.deleteParams = deleteParams;
            this.commitData = commitData;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachmentResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public string result;
        
        public deleteAttachmentResponse() {
        }
        
        public deleteAttachmentResponse(string result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachmentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class deleteAttachmentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteParams")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] deleteParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public string commitData;
        
        public deleteAttachmentAsync() {
        }
        
        public deleteAttachmentAsync(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] deleteParams, string commitData) {
            this.deleteParams = deleteParams;
            this.commitData = commitData;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentsListWithoutContent", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getAttachmentsListWithoutContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getParameters")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] getParameters;
        
        public getAttachmentsListWithoutContentRequest() {
        }
        
        public getAttachmentsListWithoutContentRequest(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] getParameters) {
            this.getParameters = getParameters;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentsListWithoutContentResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getAttachmentsListWithoutContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] result;
        
        public getAttachmentsListWithoutContentResponse() {
        }
        
        public getAttachmentsListWithoutContentResponse(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentContent", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getAttachmentContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments getParameters;
        
        public getAttachmentContentRequest() {
        }
        
        public getAttachmentContentRequest(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments getParameters) {
            this.getParameters = getParameters;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentContentResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getAttachmentContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments result;
        
        public getAttachmentContentResponse() {
        }
        
        public getAttachmentContentResponse(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentContentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getAttachmentContentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments getParameters;
        
        public getAttachmentContentAsync() {
        }
        
        public getAttachmentContentAsync(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments getParameters) {
            this.getParameters = getParameters;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentsListWithoutContentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getAttachmentsListWithoutContentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getParameters")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] getParameters;
        
        public getAttachmentsListWithoutContentAsync() {
        }
        
        public getAttachmentsListWithoutContentAsync(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] getParameters) {
            this.getParameters = getParameters;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="copyAttachment", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class copyAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("attachmentRows")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] attachmentRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public string commitData;
        
        public copyAttachmentRequest() {
        }
        
        public copyAttachmentRequest(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] attachmentRows, string commitData) {
            this.attachmentRows = attachmentRows;
            this.commitData = commitData;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="copyAttachmentResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class copyAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public string result;
        
        public copyAttachmentResponse() {
        }
        
        public copyAttachmentResponse(string result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAttachment", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("attachmentRows")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] attachmentRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public string commitData;
        
        public createAttachmentRequest() {
        }
        
        public createAttachmentRequest(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] attachmentRows, string commitData) {
            this.attachmentRows = attachmentRows;
            this.commitData = commitData;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAttachmentResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public string result;
        
        public createAttachmentResponse() {
        }
        
        public createAttachmentResponse(string result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAttachmentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class createAttachmentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("attachmentRows")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] attachmentRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public string commitData;
        
        public createAttachmentAsync() {
        }
        
        public createAttachmentAsync(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] attachmentRows, string commitData) {
            this.attachmentRows = attachmentRows;
            this.commitData = commitData;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="copyAttachmentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class copyAttachmentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("attachmentRows")]
        public FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] attachmentRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public string commitData;
        
        public copyAttachmentAsync() {
        }
        
        public copyAttachmentAsync(FusionApplicationAccelerator.ActivityServiceReference.CommonAttachments[] attachmentRows, string commitData) {
            this.attachmentRows = attachmentRows;
            this.commitData = commitData;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateActivitiesFromTemplate", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class generateActivitiesFromTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public long templateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity activityAttributes;
        
        public generateActivitiesFromTemplateRequest() {
        }
        
        public generateActivitiesFromTemplateRequest(long templateId, FusionApplicationAccelerator.ActivityServiceReference.Activity activityAttributes) {
            this.templateId = templateId;
            this.activityAttributes = activityAttributes;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateActivitiesFromTemplateResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class generateActivitiesFromTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity[] result;
        
        public generateActivitiesFromTemplateResponse() {
        }
        
        public generateActivitiesFromTemplateResponse(FusionApplicationAccelerator.ActivityServiceReference.Activity[] result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateActivitiesFromTemplateAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class generateActivitiesFromTemplateAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public long templateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=1)]
        public FusionApplicationAccelerator.ActivityServiceReference.Activity activityAttributes;
        
        public generateActivitiesFromTemplateAsync() {
        }
        
        public generateActivitiesFromTemplateAsync(long templateId, FusionApplicationAccelerator.ActivityServiceReference.Activity activityAttributes) {
            this.templateId = templateId;
            this.activityAttributes = activityAttributes;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityAssignee", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityAssigneeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService;
        
        public updateActivityAssigneeRequest() {
        }
        
        public updateActivityAssigneeRequest(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService) {
            this.activityAssigneeWebService = activityAssigneeWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityAssigneeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityAssigneeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result;
        
        public updateActivityAssigneeResponse() {
        }
        
        public updateActivityAssigneeResponse(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee result) {
            this.result = result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateActivityAssigneeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class updateActivityAssigneeAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", Order=0)]
        public FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService;
        
        public updateActivityAssigneeAsync() {
        }
        
        public updateActivityAssigneeAsync(FusionApplicationAccelerator.ActivityServiceReference.ActivityAssignee activityAssigneeWebService) {
            this.activityAssigneeWebService = activityAssigneeWebService;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getEntityListRequest {
        
        public getEntityListRequest() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getEntityListAsync {
        
        public getEntityListAsync() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/activities/activityManagementService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeAsync {
        
        public getServiceLastUpdateTimeAsync() {
        }
    }
}

#pragma warning restore 1591
