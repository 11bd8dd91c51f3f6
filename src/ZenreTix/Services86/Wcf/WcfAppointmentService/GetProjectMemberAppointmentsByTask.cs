/*
 * Describes the request and response for a project member's appointments linked to one task within
 * a time window. The request carries person id, times, count and task id in that body order after
 * the authenticated base headers, and the response wraps the returned appointment array.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request is keyed by PersonId rather than ContactId; otherwise its body layout
        /// matches the contact-by-task request field for field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int TaskId;

        public GetProjectMemberAppointmentsByTaskRequest() { }

        /// <summary>
        /// Leaves every body member at its default, so the fields must be assigned afterward for a
        /// meaningful query.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Each parameter lands in the field of the same name. Count is not checked, so zero or
        /// negative values go out as given.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskId = taskId;
        }
    }

    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTaskResponse() { }

        /// <summary>
        /// Only the time zone reaches the base. Response is set from the argument and may be null.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
