namespace FusionApplicationAccelerator.PersonServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum ReturnMode {
        Full,
        Key,
        None,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applicationMo" +
        "dule/", ConfigurationName="PersonServiceReference.PersonServiceResponse")]
    public interface PersonServiceResponse {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0/Fault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        void onFault(FusionApplicationAccelerator.PersonServiceReference.onFault request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getPersonByOriginalSystemReferenceAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        void getPersonByOriginalSystemReferenceAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonByOriginalSystemReferenceAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/mergePersonAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        void mergePersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.mergePersonAsyncResponse request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/deletePersonAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        void deletePersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.deletePersonAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/processCSPersonAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        void processCSPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.processCSPersonAsyncResponse request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getPersonsFilteredByPartyUsageCodeAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        void getPersonsFilteredByPartyUsageCodeAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonsFilteredByPartyUsageCodeAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/createPersonAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        void createPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.createPersonAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/updatePersonAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        void updatePersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.updatePersonAsyncResponse request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getPersonAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        void getPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        void getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonsFilteredByPartyUsageFilterRuleCodeAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/processPersonAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        void processPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.processPersonAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/findPersonAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        void findPersonAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.findPersonAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getPersonProfileAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        void getPersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getPersonProfileAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/updatePersonProfileAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        void updatePersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.updatePersonProfileAsyncResponse request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/mergePersonProfileAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        void mergePersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.mergePersonProfileAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/findPersonProfileAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        void findPersonProfileAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.findPersonProfileAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/removeFavoriteContactAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        void removeFavoriteContactAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.removeFavoriteContactAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/addFavoriteContactAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        void addFavoriteContactAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.addFavoriteContactAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getNearByContactsAsyncResponse")]
        void getNearByContactsAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getNearByContactsAsyncResponse request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getNearByContactsByLocationIdAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        void getNearByContactsByLocationIdAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getNearByContactsByLocationIdAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getEntityListAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        void getEntityListAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getEntityListAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getDfltObjAttrHintsAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        void getDfltObjAttrHintsAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getDfltObjAttrHintsAsyncResponse request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ServiceViewInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/cdm/foundation/parties/personService/applica" +
            "tionModule/getServiceLastUpdateTimeAsyncResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FusionApplicationAccelerator.PersonServiceReference.JavaInfo))]
        void getServiceLastUpdateTimeAsyncResponse(FusionApplicationAccelerator.PersonServiceReference.getServiceLastUpdateTimeAsyncResponse request);
    }
}

namespace FusionApplicationAccelerator.UserDetailsServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum Conjunction {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Not,
        
        /// <remarks/>
        AndNot,
        
        /// <remarks/>
        OrNot,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum ReturnMode {
        
        /// <remarks/>
        Full,
        
        /// <remarks/>
        Key,
        
        /// <remarks/>
        None,
    }
}
