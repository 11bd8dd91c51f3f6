/*
 * Defines the messages for toggling an appointment's status by integer id, with the response
 * reporting the resulting AppointmentStatus. Only System.ServiceModel is imported because nothing
 * here uses XML serialization attributes.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "ToggleAppointmentStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class ToggleAppointmentStatusRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Starts at 0 unless the three-argument constructor or a caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId;

        public ToggleAppointmentStatusRequest()
        {
        }

        public ToggleAppointmentStatusRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public ToggleAppointmentStatusRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId
       ) : base(soCredentials, timeZone)
       {
            AppointmentId = appointmentId;
        }
    }

    [MessageContract(
       WrapperName = "ToggleAppointmentStatusResponse",
       WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class ToggleAppointmentStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// An enum, so a response built with the parameterless constructor holds the
        /// AppointmentStatus zero value until it is filled.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AppointmentStatus Response;

        public ToggleAppointmentStatusResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone header to the base and stores the resulting status.
        /// </summary>
        public ToggleAppointmentStatusResponse(SoTimeZoneHeader timeZone, AppointmentStatus response
       ) : base(timeZone)
       {
            Response = response;
        }
    }
}
