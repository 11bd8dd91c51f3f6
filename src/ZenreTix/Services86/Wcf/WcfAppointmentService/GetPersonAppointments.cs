/*
 * Defines the request and response messages for reading a given person's appointments. The request
 * adds a person id, a project-appointment flag, a time window and a count, serialized in that
 * Order beside the base-class credentials and time zone. The response returns an Appointment
 * array, and the full constructor takes its arguments in the same Order.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Returns the person appointments.
    /// If the person is online, its diary will be returned.
    /// If its not online, a search in every tasks where the person is a participant will be returned.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays 0 when the parameterless constructor is used, and no person id check happens here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        /// <summary>
        /// Defaults to false when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool IncludeProjectAppointments;
        /// <summary>
        /// StartTime and EndTime default to DateTime.MinValue if never assigned, and nothing here
        /// checks their order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int Count;

        public GetPersonAppointmentsRequest() : base() { }

        public GetPersonAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// For example, (credentials, timeZone, 12, true, start, end, 50) requests person 12 with
        /// IncludeProjectAppointments set and Count 50.
        /// </summary>
        public GetPersonAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count)
            : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract(WrapperName = "GetPersonAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless a constructor or caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsResponse() : base() { }

        public GetPersonAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
