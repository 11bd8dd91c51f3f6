/*
 * Request message fetching one audience layout entity by its integer id, the same key that the
 * delete request uses.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetAudienceLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AudienceLayoutEntityId;

        public GetAudienceLayoutEntityRequest() : base() { }
        /// <summary>
        /// Leaves AudienceLayoutEntityId at 0 until the field is set.
        /// </summary>
        public GetAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets the id in one step, so the request is complete when it is constructed.
        /// </summary>
        public GetAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int audienceLayoutEntityId) : base(soCredentials, timeZone)
        {
            this.AudienceLayoutEntityId = audienceLayoutEntityId;
        }
    }
}
