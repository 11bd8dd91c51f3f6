/*
 * Wraps a single DocumentEntity as the body of a service response; the time-zone header goes to
 * the base response class, and the entity becomes the only body element inside the named wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CreateDefaultDocumentEntityFromSuggestionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultDocumentEntityFromSuggestionResponse : SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionResponse() { }

        public CreateDefaultDocumentEntityFromSuggestionResponse(SoTimeZoneHeader timeZone,
            DocumentEntity response)
            : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentEntity Response;
    }
}
