/*
 * Asks DeleteWebPanel to act on one web panel, chosen by the integer Id in its wrapped body, with
 * credentials and time zone passed to the authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteWebPanel", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteWebPanelRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        public DeleteWebPanelRequest() : base() {
        }
        public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Only this constructor sets Id; the others leave it at 0.
        /// </summary>
        public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
            : base(soCredentials, timeZone)
        {
        	Id = id;
        }
    }
}
