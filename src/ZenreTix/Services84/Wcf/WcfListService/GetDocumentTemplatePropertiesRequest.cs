/*
 * Input for GetDocumentTemplateProperties: a template id followed by a string array named
 * RequestedProperties, both in a wrapped body. Credentials and time zone are forwarded to the
 * authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateProperties", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentTemplatePropertiesRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// Order 1 places this array after DocumentTemplateId on the wire. The constructor below
        /// stores the caller's array reference rather than a copy, and the other constructors leave
        /// it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] RequestedProperties;

        public GetDocumentTemplatePropertiesRequest() : base() {
        }
        public GetDocumentTemplatePropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        public GetDocumentTemplatePropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string[] requestedProperties)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateId = documentTemplateId;
        	RequestedProperties = requestedProperties;
        }
    }
}
