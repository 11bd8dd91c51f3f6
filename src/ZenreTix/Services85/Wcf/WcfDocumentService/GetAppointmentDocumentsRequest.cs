/*
 * Wrapped request asking the document service for the documents of one appointment; the headers go
 * to the base request and the appointment id is the single body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetAppointmentDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAppointmentDocumentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Passes no headers; AppointmentId stays at zero.
        /// </summary>
        public GetAppointmentDocumentsRequest() { }

        public GetAppointmentDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the appointment whose documents are listed; the header-only constructor leaves it
        /// at zero.
        /// </summary>
        public GetAppointmentDocumentsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int appointmentId)
            : base(soCredentials, timeZone)
        {
            AppointmentId = appointmentId;
        }

        /// <summary>
        /// Body elements use the same namespace as the wrapper; changing it changes the wire format
        /// that existing clients bind to.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AppointmentId;
    }
}
