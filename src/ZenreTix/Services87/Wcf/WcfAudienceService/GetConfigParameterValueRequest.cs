/*
 * Request message asking only for the string value of one configuration parameter of a named
 * layout.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParameterValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParameterValueRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// LayoutName comes before ParameterName in the wrapped body, fixed by Order 0 and Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ParameterName;

        public GetConfigParameterValueRequest() : base() { }
        /// <summary>
        /// With this overload both names remain null until they are assigned.
        /// </summary>
        public GetConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Takes the names in body order, layout first, then parameter.
        /// </summary>
        public GetConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, string parameterName) : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.ParameterName = parameterName;
        }
    }
}
