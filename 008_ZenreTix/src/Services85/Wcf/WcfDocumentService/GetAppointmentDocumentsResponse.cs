using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Array of documents linked to the appointment.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentDocumentsResponse", WrapperNamespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAppointmentDocumentsResponse : SoWcfResponse
    {
        public GetAppointmentDocumentsResponse() { }

        public GetAppointmentDocumentsResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
