/*
 * Wrapped WCF reply for GetProjectMemberDocumentsByTemplateHeading, carrying one Document array
 * body member at Order 0; the time zone header is passed to the base response type.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetProjectMemberDocumentsByTemplateHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectMemberDocumentsByTemplateHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Document[] Response;

        public GetProjectMemberDocumentsByTemplateHeadingResponse()
        {
        }

        /// <summary>
        /// Keeps the caller's array reference itself, so a null array passes through.
        /// </summary>
        public GetProjectMemberDocumentsByTemplateHeadingResponse(SoTimeZoneHeader timeZone, Document[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
