using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "AddWords", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddWordsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// StopWords is one string, not an array, and the shown code never splits it, so every word
        /// goes on the wire as a single value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string StopWords;

        public AddWordsRequest()
        {
        }

        public AddWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public AddWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string stopWords) : base(soCredentials, timeZone)
        {
            this.StopWords = stopWords;
        }
    }

    [MessageContract(WrapperName = "AddWordsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddWordsResponse : SoWcfResponse
    {
        public AddWordsResponse()
        {
        }

        /// <summary>
        /// The response has no result field, so a successful call returns nothing but the time zone
        /// header.
        /// </summary>
        public AddWordsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
