/*
 * Sets out the messages for fetching several published appointments by id in one call. The request
 * sends an id array as its only body member after the authenticated base headers, and the response
 * returns an appointment array.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetPublishedAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null when built with the headers-only constructor; duplicate or empty id arrays pass
        /// through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] AppointmentIds;

        public GetPublishedAppointmentsRequest() { }

        public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Keeps the caller's array reference rather than copying it.
        /// </summary>
        public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int[] appointmentIds) : base(soCredentials, timeZone)
        {
            this.AppointmentIds = appointmentIds;
        }
    }

    [MessageContract(WrapperName = "GetPublishedAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedAppointmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// This class does not tie the array's length or order to AppointmentIds.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetPublishedAppointmentsResponse() { }

        public GetPublishedAppointmentsResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
