/*
 * Request message asking for the configuration parameters of one named layout. Unlike the
 * single-parameter requests, it takes no parameter name.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParametersByLayoutName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParametersByLayoutNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        public GetConfigParametersByLayoutNameRequest() : base() { }
        /// <summary>
        /// Leaves LayoutName null until it is assigned.
        /// </summary>
        public GetConfigParametersByLayoutNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets the layout name, so the request is complete on construction.
        /// </summary>
        public GetConfigParametersByLayoutNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName) : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
        }
    }
}
