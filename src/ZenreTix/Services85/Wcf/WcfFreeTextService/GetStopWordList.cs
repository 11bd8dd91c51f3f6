using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "GetStopWordList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetStopWordListRequest : SoWcfAuthenticatedRequest
    {
        public GetStopWordListRequest()
        {
        }

        public GetStopWordListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetStopWordListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetStopWordListResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor. Otherwise it holds the array reference passed
        /// to the two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string[] Response;

        public GetStopWordListResponse()
        {
        }

        public GetStopWordListResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
