/*
 * Defines the request and response for reading a single published appointment by id. The request
 * adds one integer to the authenticated base, and unlike the list operations the response carries
 * one Appointment rather than an array.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetPublishedAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedAppointmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the headers-only constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentId;

        public GetPublishedAppointmentRequest() { }

        public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int appointmentId) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }

    [MessageContract(WrapperName = "GetPublishedAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single Appointment, which is null unless a value is assigned or deserialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment Response;

        public GetPublishedAppointmentResponse() { }

        /// <summary>
        /// Forwards the time zone to the base and stores the appointment reference.
        /// </summary>
        public GetPublishedAppointmentResponse(SoTimeZoneHeader timeZone
            , Appointment response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
