namespace ZenreTix.Services88.Wcf.WcfNumberAllocationService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRefCountEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultRefCountEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public CreateDefaultRefCountEntityRequest() {
        }
        
        public CreateDefaultRefCountEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRefCountEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultRefCountEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services88.RefCountEntity Response;
        
        public CreateDefaultRefCountEntityResponse() {
        }
        
        public CreateDefaultRefCountEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.RefCountEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRefCountEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveRefCountEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.RefCountEntity RefCountEntity;
        
        public SaveRefCountEntityRequest() {
        }
        
        public SaveRefCountEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveRefCountEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.RefCountEntity refCountEntity) : 
                base(soCredentials, timeZone) {
            this.RefCountEntity = refCountEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRefCountEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveRefCountEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.RefCountEntity Response;
        
        public SaveRefCountEntityResponse() {
        }
        
        public SaveRefCountEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.RefCountEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
