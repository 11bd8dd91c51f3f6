/*
 * Declares the request and response message contracts for reading selected properties of one
 * document template. The request carries the template id and the names of the wanted properties as
 * ordered body elements. The response returns a StringDictionary in its Response field, and both
 * pass their headers to the shared base types.
 */
using System.Security.Permissions;
using System.ServiceModel;

using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateProperties", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplatePropertiesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// Order = 1 places the property-name array after DocumentTemplateId. The array passes
        /// through as given, so null, empty and repeated names all reach serialization unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 1)]
        public string[] RequestedProperties;

        public GetDocumentTemplatePropertiesRequest() { }


        /// <summary>
        /// Leaves the id at 0 and the name array null until they are assigned.
        /// </summary>
        public GetDocumentTemplatePropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public GetDocumentTemplatePropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string[] requestedProperties)
            : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.RequestedProperties = requestedProperties;
        }
    }

    [MessageContract(WrapperName = "GetDocumentTemplatePropertiesResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetDocumentTemplatePropertiesResponse : SoWcfResponse
    {

        /// <summary>
        /// The properties come back as one StringDictionary value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public StringDictionary Response;





        public GetDocumentTemplatePropertiesResponse() { }


        public GetDocumentTemplatePropertiesResponse(SoTimeZoneHeader timeZone, StringDictionary response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

}
