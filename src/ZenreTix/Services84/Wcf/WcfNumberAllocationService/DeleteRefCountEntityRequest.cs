/*
 * Request for DeleteRefCountEntity. It names the target record by its integer RefCountEntityId,
 * the sole body member, and sends it with the base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "DeleteRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteRefCountEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int RefCountEntityId;

        public DeleteRefCountEntityRequest()
        {
        }

        /// <summary>
        /// This form leaves RefCountEntityId at 0. Unless the field is assigned afterwards, the
        /// message carries id 0.
        /// </summary>
        public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone)
        {
            RefCountEntityId = refCountEntityId;
        }
    }
}
