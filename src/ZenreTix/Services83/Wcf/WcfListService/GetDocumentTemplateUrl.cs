/*
 * Declares the message contracts for requesting a document template's URL. The request carries a
 * template id, a flag for a writable URL and a language code, in that body order. The response
 * returns the URL as a single string, and credentials and the time-zone header go to the base
 * types.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.Security.Permissions;
    using System.ServiceModel;

    using ZenreTix.Services83.Wcf;

    [MessageContract(WrapperName = "GetDocumentTemplateUrl", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplateUrlRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// WritableUrl sits at Order 1, between the template id and the language code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 1)]
        public bool WritableUrl;

        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 2)]
        public string LanguageCode;




        public GetDocumentTemplateUrlRequest() { }


        /// <summary>
        /// With this overload WritableUrl stays false, DocumentTemplateId stays 0 and LanguageCode
        /// stays null until they are assigned.
        /// </summary>
        public GetDocumentTemplateUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public GetDocumentTemplateUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, bool writableUrl, string languageCode)
            : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.WritableUrl = writableUrl;
            this.LanguageCode = languageCode;
        }
    }

    [MessageContract(WrapperName = "GetDocumentTemplateUrlResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplateUrlResponse : SoWcfResponse
    {

        /// <summary>
        /// The URL comes back as a plain string with no parsing or checking in this type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;





        public GetDocumentTemplateUrlResponse() { }


        public GetDocumentTemplateUrlResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }
}
