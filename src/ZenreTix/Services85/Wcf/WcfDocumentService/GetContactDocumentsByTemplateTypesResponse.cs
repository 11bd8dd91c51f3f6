/*
 * Carries the contact documents for the requested template types back as one wrapped array
 * element; only the time zone header goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Array of contact documents filtered by template type.
    /// </summary>
    [MessageContract(WrapperName = "GetContactDocumentsByTemplateTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactDocumentsByTemplateTypesResponse : SoWcfResponse
    {
        public GetContactDocumentsByTemplateTypesResponse() { }

        public GetContactDocumentsByTemplateTypesResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor; the two-argument constructor sets it to
        /// whatever array is passed.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
