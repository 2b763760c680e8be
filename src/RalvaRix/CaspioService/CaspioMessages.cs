#pragma warning disable 1591

namespace RalvaRix.CaspioService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTableDesign", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class GetTableDesignRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public string AccountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=1)]
        public string Profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=3)]
        public string TableName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTableDesignResponse", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class GetTableDesignResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public RalvaRix.CaspioService.CaspioBridgeTable GetTableDesignResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTable", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class CreateTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public string AccountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=1)]
        public string Profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=3)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=4)]
        public RalvaRix.CaspioService.CaspioBridgeTable TableSchema;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTableResponse", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class CreateTableResponse {
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListObjects", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class ListObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public string AccountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=1)]
        public string Profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=2)]
        public string Password;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListObjectsResponse", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class ListObjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public RalvaRix.CaspioService.CaspioBridgeObject[] CaspioBridgeResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListDataPages", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class ListDataPagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public string AccountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=1)]
        public string Profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=2)]
        public string Password;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListDataPagesResponse", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class ListDataPagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public RalvaRix.CaspioService.CaspioBridgeDataPage[] CaspioBridgeDataPageResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectData", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class SelectDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public string AccountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=1)]
        public string Profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=3)]
        public string ObjectName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=4)]
        public bool IsView;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=5)]
        public string FieldList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=6)]
        public string Criteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=7)]
        public string OrderBy;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectDataResponse", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class SelectDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public RalvaRix.CaspioService.CaspioBridgeTableRow[] SelectDataResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPassword", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class CheckPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public string AccountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=1)]
        public string Profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=3)]
        public string ObjectName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=4)]
        public bool IsView;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=5)]
        public string PasswordFieldName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=6)]
        public string PasswordValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=7)]
        public string Criteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=8)]
        public string OrderBy;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPasswordResponse", WrapperNamespace="http://bridge.caspio.net/ws", IsWrapped=true)]
    public partial class CheckPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bridge.caspio.net/ws", Order=0)]
        public RalvaRix.CaspioService.CaspioBridgeTableRow[] CheckPasswordResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bridge.caspio.net/ws/literalTypes")]
    public partial class CaspioBridgeTable {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bridge.caspio.net/ws/literalTypes")]
    public partial class CaspioBridgeObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bridge.caspio.net/ws/literalTypes")]
    public partial class CaspioBridgeDataPage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bridge.caspio.net/ws/literalTypes")]
    public partial class CaspioBridgeTableRow {
    }
}

#pragma warning restore 1591
