/*
 * Wrapped WCF reply for GetProjectDocumentsByTemplateTypes whose only body member is a Document
 * array; the time zone header is handled by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetProjectDocumentsByTemplateTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectDocumentsByTemplateTypesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Document[] Response;

        public GetProjectDocumentsByTemplateTypesResponse()
        {
        }

        /// <summary>
        /// Stores the array reference without copying, so null stays null.
        /// </summary>
        public GetProjectDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
