/*
 * Defines the messages for asking for a contact's appointments across several tasks in one call.
 * The request sends the contact, a time window, a count and an array of task ids after the base
 * class headers, and the response returns the appointments found.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetContactAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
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
        /// A null or empty array is passed through as given. The constructor holds the caller's
        /// array itself, not a copy.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int[] TaskIds;

        /// <summary>
        /// Gives WCF a way to create the object before it fills the fields from an incoming
        /// message.
        /// </summary>
        public GetContactAppointmentsByTasksRequest() { }

        public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Example: contactId 12, count 50 and taskIds {3, 7} land in ContactId, Count and TaskIds,
        /// and go out at Order 0, 3 and 4.
        /// </summary>
        public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskIds = taskIds;
        }
    }

    [MessageContract(WrapperName = "GetContactAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsByTasksResponse() { }

        public GetContactAppointmentsByTasksResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
