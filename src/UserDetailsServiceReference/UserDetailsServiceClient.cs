#pragma warning disable 1591

namespace FusionApplicationAccelerator.UserDetailsServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeResponse() {
        }
        
        public getServiceLastUpdateTimeResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListRequest {
        
        public getEntityListRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public ServiceViewInfo[] result;
        
        public getEntityListResponse() {
        }
        
        public getEntityListResponse(ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListAsync {
        
        public getEntityListAsync() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsAsync() {
        }
        
        public getDfltObjAttrHintsAsync(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeAsync {
        
        public getServiceLastUpdateTimeAsync() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserDetailsServiceClient : System.ServiceModel.ClientBase<UserDetailsService>, UserDetailsService {
        
        public UserDetailsServiceClient() {
        }
        
#if NETFRAMEWORK
        public UserDetailsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserDetailsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserDetailsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public UserDetailsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUserDetailsByUsernameResponse UserDetailsService.findUserDetailsByUsername(findUserDetailsByUsernameRequest request) {
            return base.Channel.findUserDetailsByUsername(request);
        }
        
        public UserDetailsResult findUserDetailsByUsername(string Username) {
            findUserDetailsByUsernameRequest inValue = new findUserDetailsByUsernameRequest();
            inValue.Username = Username;
            findUserDetailsByUsernameResponse retVal = ((UserDetailsService)(this)).findUserDetailsByUsername(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUserDetailsByPersonNumberResponse UserDetailsService.findUserDetailsByPersonNumber(findUserDetailsByPersonNumberRequest request) {
            return base.Channel.findUserDetailsByPersonNumber(request);
        }
        
        public UserDetailsResult findUserDetailsByPersonNumber(string PersonNumber) {
            findUserDetailsByPersonNumberRequest inValue = new findUserDetailsByPersonNumberRequest();
            inValue.PersonNumber = PersonNumber;
            findUserDetailsByPersonNumberResponse retVal = ((UserDetailsService)(this)).findUserDetailsByPersonNumber(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUserDetailsByPersonIdResponse UserDetailsService.findUserDetailsByPersonId(findUserDetailsByPersonIdRequest request) {
            return base.Channel.findUserDetailsByPersonId(request);
        }
        
        public UserDetailsResult findUserDetailsByPersonId(long PersonId) {
            findUserDetailsByPersonIdRequest inValue = new findUserDetailsByPersonIdRequest();
            inValue.PersonId = PersonId;
            findUserDetailsByPersonIdResponse retVal = ((UserDetailsService)(this)).findUserDetailsByPersonId(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findSelfUserDetailsResponse UserDetailsService.findSelfUserDetails(findSelfUserDetailsRequest request) {
            return base.Channel.findSelfUserDetails(request);
        }
        
        public UserDetailsResult findSelfUserDetails() {
            findSelfUserDetailsRequest inValue = new findSelfUserDetailsRequest();
            findSelfUserDetailsResponse retVal = ((UserDetailsService)(this)).findSelfUserDetails(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserDetailsService.findUserDetailsByPersonIdAsync(findUserDetailsByPersonIdAsync request) {
            base.Channel.findUserDetailsByPersonIdAsync(request);
        }
        
        public void findUserDetailsByPersonIdAsync(long PersonId) {
            findUserDetailsByPersonIdAsync inValue = new findUserDetailsByPersonIdAsync();
            inValue.PersonId = PersonId;
            ((UserDetailsService)(this)).findUserDetailsByPersonIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserDetailsService.findSelfUserDetailsAsync(findSelfUserDetailsAsync request) {
            base.Channel.findSelfUserDetailsAsync(request);
        }
        
        public void findSelfUserDetailsAsync() {
            findSelfUserDetailsAsync inValue = new findSelfUserDetailsAsync();
            ((UserDetailsService)(this)).findSelfUserDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserDetailsService.findUserDetailsByUsernameAsync(findUserDetailsByUsernameAsync request) {
            base.Channel.findUserDetailsByUsernameAsync(request);
        }
        
        public void findUserDetailsByUsernameAsync(string Username) {
            findUserDetailsByUsernameAsync inValue = new findUserDetailsByUsernameAsync();
            inValue.Username = Username;
            ((UserDetailsService)(this)).findUserDetailsByUsernameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserDetailsService.findUserDetailsByPersonNumberAsync(findUserDetailsByPersonNumberAsync request) {
            base.Channel.findUserDetailsByPersonNumberAsync(request);
        }
        
        public void findUserDetailsByPersonNumberAsync(string PersonNumber) {
            findUserDetailsByPersonNumberAsync inValue = new findUserDetailsByPersonNumberAsync();
            inValue.PersonNumber = PersonNumber;
            ((UserDetailsService)(this)).findUserDetailsByPersonNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDfltObjAttrHintsResponse UserDetailsService.getDfltObjAttrHints(getDfltObjAttrHintsRequest request) {
            return base.Channel.getDfltObjAttrHints(request);
        }
        
        public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
            getDfltObjAttrHintsRequest inValue = new getDfltObjAttrHintsRequest();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            getDfltObjAttrHintsResponse retVal = ((UserDetailsService)(this)).getDfltObjAttrHints(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceLastUpdateTimeResponse UserDetailsService.getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request) {
            return base.Channel.getServiceLastUpdateTime(request);
        }
        
        public System.DateTime getServiceLastUpdateTime() {
            getServiceLastUpdateTimeRequest inValue = new getServiceLastUpdateTimeRequest();
            getServiceLastUpdateTimeResponse retVal = ((UserDetailsService)(this)).getServiceLastUpdateTime(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityListResponse UserDetailsService.getEntityList(getEntityListRequest request) {
            return base.Channel.getEntityList(request);
        }
        
        public ServiceViewInfo[] getEntityList() {
            getEntityListRequest inValue = new getEntityListRequest();
            getEntityListResponse retVal = ((UserDetailsService)(this)).getEntityList(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserDetailsService.getEntityListAsync(getEntityListAsync request) {
            base.Channel.getEntityListAsync(request);
        }
        
        public void getEntityListAsync() {
            getEntityListAsync inValue = new getEntityListAsync();
            ((UserDetailsService)(this)).getEntityListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserDetailsService.getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request) {
            base.Channel.getDfltObjAttrHintsAsync(request);
        }
        
        public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
            getDfltObjAttrHintsAsync inValue = new getDfltObjAttrHintsAsync();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            ((UserDetailsService)(this)).getDfltObjAttrHintsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserDetailsService.getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request) {
            base.Channel.getServiceLastUpdateTimeAsync(request);
        }
        
        public void getServiceLastUpdateTimeAsync() {
            getServiceLastUpdateTimeAsync inValue = new getServiceLastUpdateTimeAsync();
            ((UserDetailsService)(this)).getServiceLastUpdateTimeAsync(inValue);
        }
    }
}

#pragma warning restore 1591
