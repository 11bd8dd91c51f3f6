/*
 * Defines the message pair for requesting a contact's appointments tied to one task within a time
 * window. The request adds contact, window, count and task id to the authenticated base, and the
 * response returns appointments under the GetContactAppointmentsByTaskResponse wrapper.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetContactAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// TaskId comes last at Order 4, so a peer reading elements in sequence sees it after
        /// Count.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int TaskId;

        public GetContactAppointmentsByTaskRequest() { }

        /// <summary>
        /// Only the headers are forwarded; ContactId, Count and TaskId start at 0 and both times at
        /// DateTime.MinValue until assigned.
        /// </summary>
        public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Copies each argument into its like-named field; no value is checked or adjusted on the
        /// way.
        /// </summary>
        public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskId = taskId;
        }
    }

    [MessageContract(WrapperName = "GetContactAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsByTaskResponse : SoWcfResponse
    {
        /// <summary>
        /// Left null when the response is built with the parameterless constructor and never
        /// filled.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsByTaskResponse() { }

        public GetContactAppointmentsByTaskResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
