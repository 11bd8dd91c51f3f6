/*
 * Builds the message pair for fetching a project member's appointments over several tasks at once.
 * The request sends a person id, a time span, a count and a task id array after the authenticated
 * base headers, and the response returns an appointment array.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// The field holds the caller's array reference, so edits to that array before the send
        /// alter the message; null is kept as null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int[] TaskIds;

        /// <summary>
        /// Exists for WCF deserialization, which creates the instance first and then fills the body
        /// members.
        /// </summary>
        public GetProjectMemberAppointmentsByTasksRequest() { }

        public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores arguments in declaration order with no validation, and an empty taskIds array is
        /// kept as an empty array.
        /// </summary>
        public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskIds = taskIds;
        }
    }

    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTasksResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries whatever array the server returns; this class ties its length to nothing in the
        /// request, including Count.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTasksResponse() { }

        public GetProjectMemberAppointmentsByTasksResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
