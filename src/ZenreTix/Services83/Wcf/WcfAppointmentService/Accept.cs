/*
 * Defines the wrapped request and response messages for accepting an appointment. The request body
 * carries an appointment id and a recurrence update mode, after whatever the base request type
 * attaches. The response adds no body members, so any reply content comes from its base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "Accept", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class AcceptRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// Order 1 places this element after AppointmentId inside the Accept wrapper; changing the
        /// numbers changes the element sequence that clients send.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        /// <summary>
        /// Leaves AppointmentId at 0 and UpdateMode at its enum zero value, so the fields can be
        /// filled after the instance is created.
        /// </summary>
        public AcceptRequest()
        {
        }

        public AcceptRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public AcceptRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId,
            RecurrenceUpdateMode updateMode
       ) : base(soCredentials, timeZone)
       {
            AppointmentId = appointmentId;
            UpdateMode = updateMode;
        }
    }

    [MessageContract(WrapperName = "AcceptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class AcceptResponse : SoWcfResponse
    {
        public AcceptResponse()
        {
        }

        public AcceptResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
