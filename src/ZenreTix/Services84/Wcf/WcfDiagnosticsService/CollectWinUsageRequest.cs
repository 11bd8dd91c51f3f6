/*
 * Request message for CollectWinUsage that declares no body members, so only the credentials and
 * time zone given to the base class go with the call.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "CollectWinUsage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CollectWinUsageRequest : SoWcfAuthenticatedRequest
    {
        #region Constructors

        public CollectWinUsageRequest() {}        
                
        /// <summary>
        /// Forwards both headers to the base class unchanged.
        /// </summary>
        public CollectWinUsageRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        

        #endregion
    }
}
