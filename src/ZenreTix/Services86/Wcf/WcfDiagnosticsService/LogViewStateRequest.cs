/*
 * Sends a single view state string inside a LogViewState wrapper. Credentials and time zone go to
 * the base request type, and the reply is empty.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogViewState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class LogViewStateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The string is null after the two-argument constructor. No length or content check is
        /// made here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ViewState;
        
        public LogViewStateRequest() {
        }
        
        /// <summary>
        /// Leaves ViewState null, so no text is sent unless the field is set afterwards.
        /// </summary>
        public LogViewStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the string as given. An empty string is sent as it is.
        /// </summary>
        public LogViewStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string viewState) : 
                base(soCredentials, timeZone) {
            this.ViewState = viewState;
        }
    }
}
