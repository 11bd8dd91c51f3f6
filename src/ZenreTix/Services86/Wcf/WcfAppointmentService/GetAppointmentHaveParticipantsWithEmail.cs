/*
 * Defines the request and response messages for an operation that checks an appointment's
 * participants for valid email addresses. The request adds an appointment id to the base-class
 * credentials and time zone, and the response returns one bool. Both use wrapper elements named
 * after the operation.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Checks if a specific appointment have More then One participant with valid email 
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentHaveParticipantsWithEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAppointmentHaveParticipantsWithEmailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays 0 unless set by the three-argument constructor or by the caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentId;

        public GetAppointmentHaveParticipantsWithEmailRequest() : base() { }

        public GetAppointmentHaveParticipantsWithEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Passes the headers to the base constructor before storing the appointment id.
        /// </summary>
        public GetAppointmentHaveParticipantsWithEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId)
            : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }

    [MessageContract(WrapperName = "GetAppointmentHaveParticipantsWithEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAppointmentHaveParticipantsWithEmailResponse : SoWcfResponse
    {
        /// <summary>
        /// False by default, so an unset response reads the same as a negative answer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public GetAppointmentHaveParticipantsWithEmailResponse() : base() { }

        public GetAppointmentHaveParticipantsWithEmailResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
