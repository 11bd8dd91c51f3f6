/*
 * Defines the messages for fetching one appointment by integer id: the request wraps the id and
 * the response wraps an Appointment. The response type is Appointment, not the AppointmentEntity
 * that GetAppointmentEntity returns.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class GetAppointmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Starts at 0 unless the three-argument constructor sets it or it is assigned afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId;

        public GetAppointmentRequest()
        {
        }

        public GetAppointmentRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public GetAppointmentRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId
       ) : base(soCredentials, timeZone)
       {
            AppointmentId = appointmentId;
        }
    }

    [MessageContract(
       WrapperName = "GetAppointmentResponse",
       WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class GetAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// No IsNullable marker here, so a null Response is serialized according to the
        /// serializer's default for this member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment Response;

        public GetAppointmentResponse()
        {
        }

        public GetAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : base(timeZone)
        {
            Response = response;
        }
    }
}
