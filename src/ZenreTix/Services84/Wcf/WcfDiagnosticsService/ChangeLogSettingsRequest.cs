/*
 * Request message for ChangeLogSettings. It sends eight booleans as ordered elements inside the
 * ChangeLogSettings wrapper, with credentials and time zone handed to the base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "ChangeLogSettings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class ChangeLogSettingsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Explicit Order values from 0 to 7 fix the element sequence; without them WCF would sort
        /// body members alphabetically. This flag comes first, and each flag defaults to false when
        /// unset.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool LogWarning;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool LogInformation;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public bool LogSuccessAudit;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public bool LogFailureAudit;
        
        /// <summary>
        /// From Order 4 onward come the four LogTo flags, following the four flags at Orders 0 to
        /// 3.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public bool LogToEventLog;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public bool LogToZenreTix;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public bool LogToFile;
        
        /// <summary>
        /// Order 7, the last element in the wrapper.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=7)]
        public bool LogToTrace;
        

        #region Constructors

        public ChangeLogSettingsRequest() {}        
                
        /// <summary>
        /// Leaves all eight flags false, so a request sent without setting fields carries false for
        /// every one.
        /// </summary>
        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        /// <summary>
        /// Arguments follow the same order as the Order values. Swapping two bool arguments
        /// compiles fine but changes the wrong setting; for example, passing true only as the fifth
        /// argument sets LogToEventLog alone.
        /// </summary>
        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.Boolean logWarning,
            System.Boolean logInformation,
            System.Boolean logSuccessAudit,
            System.Boolean logFailureAudit,
            System.Boolean logToEventLog,
            System.Boolean logToZenreTix,
            System.Boolean logToFile,
            System.Boolean logToTrace)  : base(soCredentials, timeZone)  {
                    // Each assignment copies one argument into its same-named field; none are
                    // checked or combined.
                    this.LogWarning = logWarning;
                    this.LogInformation = logInformation;
                    this.LogSuccessAudit = logSuccessAudit;
                    this.LogFailureAudit = logFailureAudit;
                    this.LogToEventLog = logToEventLog;
                    this.LogToZenreTix = logToZenreTix;
                    this.LogToFile = logToFile;
                    this.LogToTrace = logToTrace;
        }

        #endregion
    }
}
