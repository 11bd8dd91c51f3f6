/*
 * Request message sending a whole audience layout entity to be saved. The matching response
 * returns a layout entity back.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "SaveAudienceLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The sole body member, carrying the full entity rather than an id or a name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceLayoutEntity AudienceLayoutEntity;

        public SaveAudienceLayoutEntityRequest() : base() { }
        /// <summary>
        /// Leaves AudienceLayoutEntity unset until it is assigned.
        /// </summary>
        public SaveAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets the entity to save in one step, so the request is complete on construction.
        /// </summary>
        public SaveAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AudienceLayoutEntity audienceLayoutEntity) : base(soCredentials, timeZone)
        {
            this.AudienceLayoutEntity = audienceLayoutEntity;
        }
    }
}
