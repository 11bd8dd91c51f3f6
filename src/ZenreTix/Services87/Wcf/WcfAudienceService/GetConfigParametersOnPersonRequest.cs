/*
 * Request message asking for the configuration parameters held for one person, identified only by
 * integer person id.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParametersOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParametersOnPersonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so it is always present in the body, and an unset value goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        public GetConfigParametersOnPersonRequest() : base() { }
        /// <summary>
        /// Leaves PersonId at 0 until it is assigned.
        /// </summary>
        public GetConfigParametersOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetConfigParametersOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }
}
