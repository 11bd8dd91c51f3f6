using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "GetStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetStatusRequest : SoWcfAuthenticatedRequest
    {
        public GetStatusRequest()
        {
        }

        public GetStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The response wrapper name is the request wrapper name with "Response" added, and the same
    /// namespace is used.
    /// </summary>
    [MessageContract(WrapperName = "GetStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless it is set by the two-argument constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FreeText Response;

        public GetStatusResponse()
        {
        }

        public GetStatusResponse(SoTimeZoneHeader timeZone, FreeText response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
