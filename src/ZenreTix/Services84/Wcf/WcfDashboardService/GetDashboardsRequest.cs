/*
 * Request message for GetDashboards, whose single body value is an associate id sent inside the
 * GetDashboards wrapper along with the credentials and time zone handed to the base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetDashboards", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDashboardsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only body member, at Order 0; it reads 0 if the caller never sets it.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateId;
        

        #region Constructors

        public GetDashboardsRequest() {}        
                
        /// <summary>
        /// Leaves AssociateId at its default of 0; the three-argument constructor fills it
        /// directly.
        /// </summary>
        public GetDashboardsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        public GetDashboardsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.Int32 associateId)  : base(soCredentials, timeZone)  {
                    this.AssociateId = associateId;
        }

        #endregion
    }
}
