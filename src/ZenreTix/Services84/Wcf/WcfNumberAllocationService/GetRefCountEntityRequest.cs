/*
 * Request for GetRefCountEntity. It identifies the wanted record by an integer id, the only body
 * member, and sends it with the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "GetRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetRefCountEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int RefCountEntityId;

        public GetRefCountEntityRequest()
        {
        }

        /// <summary>
        /// RefCountEntityId stays 0 here until the field is set directly.
        /// </summary>
        public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone)
        {
            RefCountEntityId = refCountEntityId;
        }
    }
}
