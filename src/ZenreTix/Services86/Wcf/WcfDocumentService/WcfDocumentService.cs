using System.CodeDom.Compiler;
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultDocumentEntityRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultDocumentEntityRequest() {
        }
        
        public CreateDefaultDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultDocumentEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public DocumentEntity Response;
        
        public CreateDefaultDocumentEntityResponse() {
        }
        
        public CreateDefaultDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
