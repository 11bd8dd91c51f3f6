/*
 * Defines the wrapped SOAP messages for a project member's appointments under one task heading
 * between two times. The request combines the base class's credential and time zone headers with
 * five body members, and the response returns appointments as an array.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Element order inside the wrapper runs PersonId, StartTime, EndTime, Count,
        /// TaskHeadingId, as set by the Order values 0 to 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// Holds a single heading id; this request has no array form of the field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int TaskHeadingId;

        public GetProjectMemberAppointmentsByTaskHeadingRequest() { }

        /// <summary>
        /// All five body fields keep defaults here: ids and Count at 0, times at DateTime.MinValue.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Example: personId 5, a one-day window and taskHeadingId 9 give PersonId 5 and
        /// TaskHeadingId 9, with the window copied as given.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskHeadingId = taskHeadingId;
        }
    }

    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTaskHeadingResponse() { }

        public GetProjectMemberAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
