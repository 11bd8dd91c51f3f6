/*
 * Input for GetExtAppEntity: a single integer id, ExtAppEntityId, in the wrapped body, with
 * credentials and time zone passed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetExtAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetExtAppEntityRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ExtAppEntityId;

        public GetExtAppEntityRequest() : base() {
        }
        public GetExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Only this constructor sets the id; otherwise it stays 0 until the caller assigns it.
        /// </summary>
        public GetExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int extAppEntityId)
            : base(soCredentials, timeZone)
        {
        	ExtAppEntityId = extAppEntityId;
        }
    }
}
