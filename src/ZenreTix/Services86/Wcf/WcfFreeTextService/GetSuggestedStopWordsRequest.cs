/*
 * Request for the GetSuggestedStopWords wrapper, carrying one integer body member, CountWords,
 * with the credentials and time zone going to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSuggestedStopWords", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSuggestedStopWordsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int CountWords;

        public GetSuggestedStopWordsRequest() { }

        public GetSuggestedStopWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// The count is stored as given: zero or negative values are not rejected here, and the
        /// other constructors leave it at 0.
        /// </summary>
        public GetSuggestedStopWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countWords)
            : base(soCredentials, timeZone)
        {
            this.CountWords = countWords;
        }
    }
}
