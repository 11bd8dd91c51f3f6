/*
 * Request message for CollectWebUsage with no body members; the wrapper element is empty and the
 * call relies on the credentials and time zone passed to the base class.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "CollectWebUsage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CollectWebUsageRequest : SoWcfAuthenticatedRequest
    {
        #region Constructors

        public CollectWebUsageRequest() {}        
                
        /// <summary>
        /// Passes both headers straight to the base class.
        /// </summary>
        public CollectWebUsageRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        

        #endregion
    }
}
