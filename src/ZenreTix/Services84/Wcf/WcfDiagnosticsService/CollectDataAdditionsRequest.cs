/*
 * Request message for CollectDataAdditions with no body members, so the wrapper goes out empty and
 * only the credentials and time zone given to the base class accompany the call.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "CollectDataAdditions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CollectDataAdditionsRequest : SoWcfAuthenticatedRequest
    {
        #region Constructors

        public CollectDataAdditionsRequest() {}        
                
        /// <summary>
        /// Hands both headers to the base class unchanged.
        /// </summary>
        public CollectDataAdditionsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        

        #endregion
    }
}
