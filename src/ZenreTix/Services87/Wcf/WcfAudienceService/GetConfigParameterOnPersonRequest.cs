/*
 * Request message reading a single configuration parameter for a given person. It is keyed by
 * parameter name and person id instead of by layout name.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParameterOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParameterOnPersonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ParameterName is written first (Order 0) and PersonId second (Order 1), and receivers
        /// read the body in that sequence.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ParameterName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int PersonId;

        public GetConfigParameterOnPersonRequest() : base() { }
        /// <summary>
        /// This overload leaves ParameterName null and PersonId at 0.
        /// </summary>
        public GetConfigParameterOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetConfigParameterOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string parameterName, int personId) : base(soCredentials, timeZone)
        {
            this.ParameterName = parameterName;
            this.PersonId = personId;
        }
    }
}
