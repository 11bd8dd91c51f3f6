/*
 * Request message for the CreateDefaultDashboard operation. It declares no body members, so the
 * wrapper element is empty and the call carries only what its constructor hands to the
 * authenticated base class.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "CreateDefaultDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDefaultDashboardRequest : SoWcfAuthenticatedRequest
    {
        #region Constructors

        public CreateDefaultDashboardRequest() {}        
                
        /// <summary>
        /// Passes both headers to the base class unchanged; nothing else is stored here.
        /// </summary>
        public CreateDefaultDashboardRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        

        #endregion
    }
}
