/*
 * Request message asking only for the string value of one of the caller's configuration
 * parameters, named by parameter name alone.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetMyConfigParameterValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyConfigParameterValueRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The sole body member. No layout name or person id goes with it, unlike the other value
        /// requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ParameterName;

        public GetMyConfigParameterValueRequest() : base() { }
        /// <summary>
        /// With this overload ParameterName stays null until it is assigned.
        /// </summary>
        public GetMyConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets the single body member in one step.
        /// </summary>
        public GetMyConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string parameterName) : base(soCredentials, timeZone)
        {
            this.ParameterName = parameterName;
        }
    }
}
