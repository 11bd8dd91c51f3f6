/*
 * Request message for the CreateDefaultDashboardTile operation. It defines no body members, so the
 * wrapper element goes out empty and only the credentials and time zone given to the base class
 * accompany the call.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "CreateDefaultDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class CreateDefaultDashboardTileRequest : SoWcfAuthenticatedRequest
    {
        #region Constructors

        public CreateDefaultDashboardTileRequest() {}        
                
        /// <summary>
        /// Hands both headers straight to the base class.
        /// </summary>
        public CreateDefaultDashboardTileRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        

        #endregion
    }
}
