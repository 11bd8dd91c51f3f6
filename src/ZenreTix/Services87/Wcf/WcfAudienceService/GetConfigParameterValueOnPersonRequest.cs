/*
 * Request message asking only for the value of one configuration parameter for a given person, by
 * parameter name and person id.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParameterValueOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParameterValueOnPersonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ParameterName goes first in the body (Order 0) and PersonId second (Order 1).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ParameterName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int PersonId;

        public GetConfigParameterValueOnPersonRequest() : base() { }
        /// <summary>
        /// Leaves ParameterName null and PersonId at 0 until they are assigned.
        /// </summary>
        public GetConfigParameterValueOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Fills both body members, so the request is ready to send.
        /// </summary>
        public GetConfigParameterValueOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string parameterName, int personId) : base(soCredentials, timeZone)
        {
            this.ParameterName = parameterName;
            this.PersonId = personId;
        }
    }
}
