/*
 * Defines the messages for rejecting an appointment. The request carries the appointment id, a
 * free-text reason and a recurrence update mode, and the response adds no body members.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "Reject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class RejectRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// Sits at Order 1, between the id and the update mode, so the mode comes last here while
        /// Accept places it second.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string RejectReason;

        /// <summary>
        /// Holds the enum's zero value unless set, as with Accept and Delete.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        public RejectRequest()
        {
        }

        public RejectRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        /// <summary>
        /// The arguments follow the body order: id, then reason, then update mode.
        /// </summary>
        public RejectRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, string rejectReason,
            RecurrenceUpdateMode updateMode
       ) : base(soCredentials, timeZone)
       {
            AppointmentId = appointmentId;
            RejectReason = rejectReason;
            UpdateMode = updateMode;
        }
    }

    [MessageContract(WrapperName = "RejectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class RejectResponse : SoWcfResponse
    {
        public RejectResponse()
        {
        }

        public RejectResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
