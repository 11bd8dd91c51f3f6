/*
 * Request message for CollectTableSizes. It declares no body members, so only the credentials and
 * time zone handed to the base class travel with the call.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "CollectTableSizes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CollectTableSizesRequest : SoWcfAuthenticatedRequest
    {
        #region Constructors

        public CollectTableSizesRequest() {}        
                
        /// <summary>
        /// Forwards both headers to the base class.
        /// </summary>
        public CollectTableSizesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        

        #endregion
    }
}
