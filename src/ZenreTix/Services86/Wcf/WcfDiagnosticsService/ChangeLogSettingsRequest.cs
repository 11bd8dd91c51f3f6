/*
 * Sends eight boolean log switches in a fixed order inside a ChangeLogSettings wrapper. The first
 * four name kinds of entry: warning, information, success audit and failure audit. The last four
 * name targets: event log, ZenreTix, file and trace. Credentials and time zone go to the base
 * request type, and the reply carries nothing back.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeLogSettings", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ChangeLogSettingsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Orders 0 to 7 fix the element sequence on the wire. Changing any Order value changes the
        /// message shape the other side expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool LogWarning;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public bool LogInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool LogSuccessAudit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public bool LogFailureAudit;
        
        /// <summary>
        /// From Order 4 onward the flags name targets rather than kinds of entry.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public bool LogToEventLog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public bool LogToZenreTix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=6)]
        public bool LogToFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=7)]
        public bool LogToTrace;
        
        public ChangeLogSettingsRequest() {
        }
        
        /// <summary>
        /// Every flag stays false after this constructor, so all eight are sent as false unless
        /// they are set one by one.
        /// </summary>
        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameters follow the same order as the Order values. For example, passing true,
        /// false, false, false, true, false, true, false sends LogWarning, LogToEventLog and
        /// LogToFile as true and the other five as false.
        /// </summary>
        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace) : 
                base(soCredentials, timeZone) {
            this.LogWarning = logWarning;
            this.LogInformation = logInformation;
            this.LogSuccessAudit = logSuccessAudit;
            this.LogFailureAudit = logFailureAudit;
            this.LogToEventLog = logToEventLog;
            this.LogToZenreTix = logToZenreTix;
            this.LogToFile = logToFile;
            this.LogToTrace = logToTrace;
        }
    }
}
