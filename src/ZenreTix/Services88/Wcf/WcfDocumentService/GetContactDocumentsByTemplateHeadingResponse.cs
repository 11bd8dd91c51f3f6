/*
 * Wrapped WCF reply with a single body member, a Document array, inside a
 * GetContactDocumentsByTemplateHeadingResponse element; the time zone header goes to the base
 * response type.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactDocumentsByTemplateHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Document[] Response;

        public GetContactDocumentsByTemplateHeadingResponse()
        {
        }

        /// <summary>
        /// Keeps the caller's array reference itself, so a null array or later edits to it carry
        /// through.
        /// </summary>
        public GetContactDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
