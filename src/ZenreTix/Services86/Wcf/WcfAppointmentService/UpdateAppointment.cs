/*
 * Defines the message pair for the UpdateAppointment operation. The request names the appointment
 * by Id and sends start and end times, status, type and associate id after the authenticated base
 * headers, and the response returns a single Appointment.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "UpdateAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UpdateAppointmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The headers-only constructor leaves Id at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Id;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.DateTime EndTime;
        /// <summary>
        /// Status and Type are plain ints; no range is enforced by this class, so any value goes
        /// out as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Status;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int Type;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public int AssociateId;

        public UpdateAppointmentRequest() { }

        /// <summary>
        /// Every body member keeps its default here, so an update sent without assigning fields
        /// carries zeros and DateTime.MinValue for both times.
        /// </summary>
        public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Example: id 42, status 1, type 2 and associateId 7 fill Id, Status, Type and
        /// AssociateId, which are sent at Order 0, 3, 4 and 5.
        /// </summary>
        public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int id, System.DateTime startTime, System.DateTime endTime, int status, int type, int associateId) : base(soCredentials, timeZone)
        {
            this.Id = id;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Status = status;
            this.Type = type;
            this.AssociateId = associateId;
        }
    }

    [MessageContract(WrapperName = "UpdateAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UpdateAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// A single Appointment rather than an array, and null unless assigned or deserialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment Response;

        public UpdateAppointmentResponse() { }

        public UpdateAppointmentResponse(SoTimeZoneHeader timeZone
            , Appointment response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
