/*
 * Request for SaveRefCountEntity whose only body member is the RefCountEntity to send, accompanied
 * by the base request's credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "SaveRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRefCountEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RefCountEntity RefCountEntity;

        public SaveRefCountEntityRequest()
        {
        }

        /// <summary>
        /// Leaves RefCountEntity null until the public field is assigned.
        /// </summary>
        public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RefCountEntity refCountEntity) : base(soCredentials, timeZone)
        {
            RefCountEntity = refCountEntity;
        }
    }
}
