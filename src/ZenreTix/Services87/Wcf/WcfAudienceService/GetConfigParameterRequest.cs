/*
 * Request message reading one configuration parameter of a named layout, identified by layout name
 * plus parameter name.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParameter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParameterRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 and Order 1 place LayoutName before ParameterName inside the wrapper element.
        /// Changing them changes the message layout that the other side reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ParameterName;

        public GetConfigParameterRequest() : base() { }
        /// <summary>
        /// With this overload both names stay null until they are set.
        /// </summary>
        public GetConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, string parameterName) : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.ParameterName = parameterName;
        }
    }
}
