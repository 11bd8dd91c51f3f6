/*
 * Input for GetDocumentTemplateUrl: a template id, a WritableUrl flag and a language code,
 * serialized in that order inside a wrapped body. Credentials and time zone are forwarded to the
 * authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentTemplateUrlRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// A bool cannot be null, so when the object is built through either shorter constructor
        /// this flag is sent as false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool WritableUrl;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string LanguageCode;

        public GetDocumentTemplateUrlRequest() : base() {
        }
        public GetDocumentTemplateUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Only constructor that sets all three body fields.
        /// </summary>
        public GetDocumentTemplateUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, bool writableUrl, string languageCode)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateId = documentTemplateId;
        	WritableUrl = writableUrl;
        	LanguageCode = languageCode;
        }
    }
}
