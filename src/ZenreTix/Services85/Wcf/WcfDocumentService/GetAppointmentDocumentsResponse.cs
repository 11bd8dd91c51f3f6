/*
 * Returns the appointment's documents to the caller as one wrapped array element, with the time
 * zone header handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Array of documents linked to the appointment.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAppointmentDocumentsResponse : SoWcfResponse
    {
        public GetAppointmentDocumentsResponse() { }

        public GetAppointmentDocumentsResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            // The array reference is stored as given, so null or empty arrays reach the caller
            // unchanged.
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
