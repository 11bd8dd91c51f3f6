/*
 * Defines the message pair for the GetMyPublishedAppointments operation. The request has no body
 * members and carries only what its base class adds, and the response returns an appointment
 * array.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// With IsWrapped true and no body members, the request body is just an empty
    /// GetMyPublishedAppointments wrapper element.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPublishedAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyPublishedAppointmentsRequest : SoWcfAuthenticatedRequest
    {

        public GetMyPublishedAppointmentsRequest() { }

        public GetMyPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetMyPublishedAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyPublishedAppointmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Stores the given array reference directly, so a null array stays null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetMyPublishedAppointmentsResponse() { }

        public GetMyPublishedAppointmentsResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
