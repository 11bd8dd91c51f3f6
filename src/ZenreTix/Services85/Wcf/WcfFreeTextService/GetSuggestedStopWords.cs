using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "GetSuggestedStopWords", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSuggestedStopWordsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int defaults to 0, so a request built with the parameterless or two-argument
        /// constructor sends a count of 0 unless the field is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int CountWords;

        public GetSuggestedStopWordsRequest()
        {
        }

        public GetSuggestedStopWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetSuggestedStopWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countWords) : base(soCredentials, timeZone)
        {
            this.CountWords = countWords;
        }
    }

    [MessageContract(WrapperName = "GetSuggestedStopWordsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSuggestedStopWordsResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor. The shown code does not tie its length to
        /// CountWords.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public MDOListItem[] Response;

        public GetSuggestedStopWordsResponse()
        {
        }

        public GetSuggestedStopWordsResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
