namespace FusionApplicationAccelerator.UserDetailsServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findUserDetailsByUsername", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findUserDetailsByUsernameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public string Username;
        
        public findUserDetailsByUsernameRequest() {
        }
        
        public findUserDetailsByUsernameRequest(string Username) {
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findUserDetailsByUsernameResponse", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findUserDetailsByUsernameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public UserDetailsResult result;
        
        public findUserDetailsByUsernameResponse() {
        }
        
        public findUserDetailsByUsernameResponse(UserDetailsResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findUserDetailsByPersonNumber", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findUserDetailsByPersonNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public string PersonNumber;
        
        public findUserDetailsByPersonNumberRequest() {
        }
        
        public findUserDetailsByPersonNumberRequest(string PersonNumber) {
            this.PersonNumber = PersonNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findUserDetailsByPersonNumberResponse", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findUserDetailsByPersonNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public UserDetailsResult result;
        
        public findUserDetailsByPersonNumberResponse() {
        }
        
        public findUserDetailsByPersonNumberResponse(UserDetailsResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findUserDetailsByPersonId", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findUserDetailsByPersonIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public long PersonId;
        
        public findUserDetailsByPersonIdRequest() {
        }
        
        public findUserDetailsByPersonIdRequest(long PersonId) {
            this.PersonId = PersonId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findUserDetailsByPersonIdResponse", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findUserDetailsByPersonIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public UserDetailsResult result;
        
        public findUserDetailsByPersonIdResponse() {
        }
        
        public findUserDetailsByPersonIdResponse(UserDetailsResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findSelfUserDetails", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findSelfUserDetailsRequest {
        
        public findSelfUserDetailsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findSelfUserDetailsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findSelfUserDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public UserDetailsResult result;
        
        public findSelfUserDetailsResponse() {
        }
        
        public findSelfUserDetailsResponse(UserDetailsResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findUserDetailsByPersonIdAsync", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findUserDetailsByPersonIdAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public long PersonId;
        
        public findUserDetailsByPersonIdAsync() {
        }
        
        public findUserDetailsByPersonIdAsync(long PersonId) {
            this.PersonId = PersonId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findSelfUserDetailsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findSelfUserDetailsAsync {
        
        public findSelfUserDetailsAsync() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findUserDetailsByUsernameAsync", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findUserDetailsByUsernameAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public string Username;
        
        public findUserDetailsByUsernameAsync() {
        }
        
        public findUserDetailsByUsernameAsync(string Username) {
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findUserDetailsByPersonNumberAsync", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findUserDetailsByPersonNumberAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public string PersonNumber;
        
        public findUserDetailsByPersonNumberAsync() {
        }
        
        public findUserDetailsByPersonNumberAsync(string PersonNumber) {
            this.PersonNumber = PersonNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsRequest() {
        }
        
        public getDfltObjAttrHintsRequest(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", Order=0)]
        public ObjAttrHints result;
        
        public getDfltObjAttrHintsResponse() {
        }
        
        public getDfltObjAttrHintsResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/hcm/people/roles/userDetailsServiceV2/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeRequest {
        
        public getServiceLastUpdateTimeRequest() {
        }
    }
}
