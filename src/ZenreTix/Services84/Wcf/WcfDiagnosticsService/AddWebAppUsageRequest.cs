/*
 * Request message for AddWebAppUsage that sends a batch of WebAppUsage records as one array inside
 * the AddWebAppUsage wrapper, next to the credentials and time zone handed to the base class.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "AddWebAppUsage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class AddWebAppUsageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 array; it is null until assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public WebAppUsage[] WebAppUsages;
        

        #region Constructors

        public AddWebAppUsageRequest() {}        
                
        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        /// <summary>
        /// Stores the caller's array reference without copying it, so changes to it before sending
        /// appear in the message.
        /// </summary>
        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            WebAppUsage[] webAppUsages)  : base(soCredentials, timeZone)  {
                    this.WebAppUsages = webAppUsages;
        }

        #endregion
    }
}
