/*
 * Carries one DocumentEntity back as a wrapped body element, passing only the time zone header to
 * the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Returns the document entity after the content is set.
    /// </summary>
    [MessageContract(WrapperName = "SetDocumentStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetDocumentStreamFromIdResponse : SoWcfResponse
    {
        public SetDocumentStreamFromIdResponse() { }

        public SetDocumentStreamFromIdResponse(SoTimeZoneHeader timeZone,
            DocumentEntity response)
            : base(timeZone)
        {
            // Stored as given; the constructor does not check for null.
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentEntity Response;
    }
}
