/*
 * Request for the AddWords wrapper, carrying one string body member named StopWords, with the
 * credentials and time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddWords", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddWordsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string StopWords;

        public AddWordsRequest() { }

        public AddWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// The string is stored as given: nothing here splits, trims or checks it, and null or
        /// empty values pass through unchanged.
        /// </summary>
        public AddWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string stopWords)
            : base(soCredentials, timeZone)
        {
            this.StopWords = stopWords;
        }
    }
}
