/*
 * Request message reading one of the caller's configuration parameters by parameter name only.
 * Neither a layout name nor a person id is sent.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetMyConfigParameter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyConfigParameterRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ParameterName;

        public GetMyConfigParameterRequest() : base() { }
        /// <summary>
        /// Leaves ParameterName null until it is assigned.
        /// </summary>
        public GetMyConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets the parameter name, so the request is complete on construction.
        /// </summary>
        public GetMyConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string parameterName) : base(soCredentials, timeZone)
        {
            this.ParameterName = parameterName;
        }
    }
}
