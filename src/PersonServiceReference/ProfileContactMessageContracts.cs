namespace FusionApplicationAccelerator.PersonServiceReference {
    using System.ServiceModel.Channels;
    using FusionApplicationAccelerator;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePersonProfileAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class updatePersonProfileAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public FusionApplicationAccelerator.PersonServiceReference.PersonProfile personDVO;
        
        public updatePersonProfileAsync() {
        }
        
        public updatePersonProfileAsync(FusionApplicationAccelerator.PersonServiceReference.PersonProfile personDVO) {
            this.personDVO = personDVO;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePersonProfileResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class updatePersonProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public FusionApplicationAccelerator.PersonServiceReference.PersonProfile result;
        
        public updatePersonProfileResponse() {
        }
        
        public updatePersonProfileResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergePersonProfileAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class mergePersonProfileAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public FusionApplicationAccelerator.PersonServiceReference.PersonProfile personDVO;
        
        public mergePersonProfileAsync() {
        }
        
        public mergePersonProfileAsync(FusionApplicationAccelerator.PersonServiceReference.PersonProfile personDVO) {
            this.personDVO = personDVO;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergePersonProfile", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class mergePersonProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public FusionApplicationAccelerator.PersonServiceReference.PersonProfile personDVO;
        
        public mergePersonProfileRequest() {
        }
        
        public mergePersonProfileRequest(FusionApplicationAccelerator.PersonServiceReference.PersonProfile personDVO) {
            this.personDVO = personDVO;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergePersonProfileResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class mergePersonProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public FusionApplicationAccelerator.PersonServiceReference.PersonProfile result;
        
        public mergePersonProfileResponse() {
        }
        
        public mergePersonProfileResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonProfile", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class findPersonProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public FusionApplicationAccelerator.PersonServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public FusionApplicationAccelerator.PersonServiceReference.FindControl findControl;
        
        public findPersonProfileRequest() {
        }
        
        public findPersonProfileRequest(FusionApplicationAccelerator.PersonServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.PersonServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonProfileResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class findPersonProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.PersonServiceReference.PersonProfile[] result;
        
        public findPersonProfileResponse() {
        }
        
        public findPersonProfileResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonProfileAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class findPersonProfileAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public FusionApplicationAccelerator.PersonServiceReference.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public FusionApplicationAccelerator.PersonServiceReference.FindControl findControl;
        
        public findPersonProfileAsync() {
        }
        
        public findPersonProfileAsync(FusionApplicationAccelerator.PersonServiceReference.FindCriteria findCriteria, FusionApplicationAccelerator.PersonServiceReference.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addFavoriteContact", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class addFavoriteContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public long contactPartyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public string userName;
        
        public addFavoriteContactRequest() {
        }
        
        public addFavoriteContactRequest(long contactPartyId, string userName) {
            this.contactPartyId = contactPartyId;
            this.userName = userName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addFavoriteContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class addFavoriteContactResponse {
        
        public addFavoriteContactResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeFavoriteContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class removeFavoriteContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public long contactPartyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public string userName;
        
        public removeFavoriteContactAsync() {
        }
        
        public removeFavoriteContactAsync(long contactPartyId, string userName) {
            this.contactPartyId = contactPartyId;
            this.userName = userName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeFavoriteContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class removeFavoriteContactResponse {
        
        public removeFavoriteContactResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeFavoriteContact", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class removeFavoriteContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public long contactPartyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public string userName;
        
        public removeFavoriteContactRequest() {
        }
        
        public removeFavoriteContactRequest(long contactPartyId, string userName) {
            this.contactPartyId = contactPartyId;
            this.userName = userName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addFavoriteContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class addFavoriteContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public long contactPartyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public string userName;
        
        public addFavoriteContactAsync() {
        }
        
        public addFavoriteContactAsync(long contactPartyId, string userName) {
            this.contactPartyId = contactPartyId;
            this.userName = userName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNearByContactsByLocationId", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getNearByContactsByLocationIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public long locationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public decimal distance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=2)]
        public string unitOfMeasure;
        
        public getNearByContactsByLocationIdRequest() {
        }
        
        public getNearByContactsByLocationIdRequest(long locationId, decimal distance, string unitOfMeasure) {
            this.locationId = locationId;
            this.distance = distance;
            this.unitOfMeasure = unitOfMeasure;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNearByContactsByLocationIdResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getNearByContactsByLocationIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.PersonServiceReference.PersonProfile[] result;
        
        public getNearByContactsByLocationIdResponse() {
        }
        
        public getNearByContactsByLocationIdResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNearByContacts", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getNearByContactsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public decimal latitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public decimal longitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=2)]
        public decimal distance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=3)]
        public string unitOfMeasure;
        
        public getNearByContactsRequest() {
        }
        
        public getNearByContactsRequest(decimal latitude, decimal longitude, decimal distance, string unitOfMeasure) {
            this.latitude = latitude;
            this.longitude = longitude;
            this.distance = distance;
            this.unitOfMeasure = unitOfMeasure;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNearByContactsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getNearByContactsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.PersonServiceReference.PersonProfile[] result;
        
        public getNearByContactsResponse() {
        }
        
        public getNearByContactsResponse(FusionApplicationAccelerator.PersonServiceReference.PersonProfile[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNearByContactsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getNearByContactsAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public decimal latitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public decimal longitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=2)]
        public decimal distance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=3)]
        public string unitOfMeasure;
        
        public getNearByContactsAsync() {
        }
        
        public getNearByContactsAsync(decimal latitude, decimal longitude, decimal distance, string unitOfMeasure) {
            this.latitude = latitude;
            this.longitude = longitude;
            this.distance = distance;
            this.unitOfMeasure = unitOfMeasure;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNearByContactsByLocationIdAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getNearByContactsByLocationIdAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public long locationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public decimal distance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=2)]
        public string unitOfMeasure;
        
        public getNearByContactsByLocationIdAsync() {
        }
        
        public getNearByContactsByLocationIdAsync(long locationId, decimal distance, string unitOfMeasure) {
            this.locationId = locationId;
            this.distance = distance;
            this.unitOfMeasure = unitOfMeasure;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsRequest() {
        }
        
        public getDfltObjAttrHintsRequest(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints result;
        
        public getDfltObjAttrHintsResponse() {
        }
        
        public getDfltObjAttrHintsResponse(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeRequest {
        
        public getServiceLastUpdateTimeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeResponse() {
        }
        
        public getServiceLastUpdateTimeResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getEntityListRequest {
        
        public getEntityListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo[] result;
        
        public getEntityListResponse() {
        }
        
        public getEntityListResponse(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getEntityListAsync {
        
        public getEntityListAsync() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
            "ule/types/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsAsync() {
        }
        
        public getDfltObjAttrHintsAsync(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMod" +
        "ule/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeAsync {
        
        public getServiceLastUpdateTimeAsync() {
        }
    }
}
