/*
 * Request message for ResyncUsers with no body members, so only the credentials and time zone
 * handed to the base class are sent with the call.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "ResyncUsers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class ResyncUsersRequest : SoWcfAuthenticatedRequest
    {
        #region Constructors

        public ResyncUsersRequest() {}        
                
        /// <summary>
        /// Forwards both headers to the base class.
        /// </summary>
        public ResyncUsersRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        

        #endregion
    }
}
