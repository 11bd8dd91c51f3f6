namespace ZenreTix.Services87.Wcf.WcfSelectionService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeSettings", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultMailMergeSettingsRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultMailMergeSettingsRequest() {
        }
        
        public CreateDefaultMailMergeSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeSettingsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultMailMergeSettingsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MailMergeSettings Response;
        
        public CreateDefaultMailMergeSettingsResponse() {
        }
        
        public CreateDefaultMailMergeSettingsResponse(SoTimeZoneHeader timeZone, MailMergeSettings response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultMailMergeTaskRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultMailMergeTaskRequest() {
        }
        
        public CreateDefaultMailMergeTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultMailMergeTaskResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MailMergeTask Response;
        
        public CreateDefaultMailMergeTaskResponse() {
        }
        
        public CreateDefaultMailMergeTaskResponse(SoTimeZoneHeader timeZone, MailMergeTask response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultSelectionEntityRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultSelectionEntityRequest() {
        }
        
        public CreateDefaultSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultSelectionEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SelectionEntity Response;
        
        public CreateDefaultSelectionEntityResponse() {
        }
        
        public CreateDefaultSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveSelectionEntityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SelectionEntity SelectionEntity;
        
        public SaveSelectionEntityRequest() {
        }
        
        public SaveSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SelectionEntity selectionEntity) : 
                base(soCredentials, timeZone) {
            this.SelectionEntity = selectionEntity;
        }
    }
}
