/*
 * Wrapped WCF reply for GetContactDocumentsByTemplateTypes, carrying one Document array body
 * member at Order 0; the time zone header is handled by the base response type.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactDocumentsByTemplateTypesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Document[] Response;

        public GetContactDocumentsByTemplateTypesResponse()
        {
        }

        /// <summary>
        /// Stores the given array reference directly, so null passes through unchanged.
        /// </summary>
        public GetContactDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone, Document[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
