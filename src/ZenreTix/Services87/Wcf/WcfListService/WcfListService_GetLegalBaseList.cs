/*
 * Declares the message contract pair for fetching legal bases by id. The request sends an int
 * array of ids inside the GetLegalBaseList wrapper next to the credentials and time zone headers.
 * The response passes the time zone to its base and returns a LegalBase array.
 */
namespace ZenreTix.Services87.Wcf.WcfListService
{
    //----------------------------------------------------------------------------------
    // GetLegalBaseList Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetLegalBaseList",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetLegalBaseListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is null by default. The three-argument constructor stores the caller's array
        /// itself, so changing its elements before the request is serialized changes the ids that
        /// are sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int[] LegalBaseIds;
        public GetLegalBaseListRequest()
        {
        }
        public GetLegalBaseListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        public GetLegalBaseListRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int[] legalBaseIds)
            : base(
                soCredentials,
                timeZone)
        {
            this.LegalBaseIds = legalBaseIds;
        }
    }

    //----------------------------------------------------------------------------------
    // GetLegalBaseList Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetLegalBaseListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetLegalBaseListResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public LegalBase[] Response;
        
        public GetLegalBaseListResponse()
        {
        }

        public GetLegalBaseListResponse(
            SoTimeZoneHeader timeZone,
            LegalBase[] response)
            : base (timeZone)
        {
            // The array is kept as passed with no copy, and a null argument leaves Response null.
            this.Response = response;
        }
    }
}
