/*
 * Defines the request and response messages for reading the logged-in person's appointments in a
 * time window. The request adds a start time, an end time and a count, in that Order, to the
 * base-class credentials and time zone. The response returns an Appointment array.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Returns the logged in person full diary
    /// </summary>
    [MessageContract(WrapperName = "GetMyAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to DateTime.MinValue when the parameterless constructor is used and nothing
        /// assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime EndTime;
        /// <summary>
        /// Stays 0 unless set, and this code places no bound on it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public int Count;

        public GetMyAppointmentsRequest() : base() { }

        public GetMyAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores the range as given, and nothing here checks that startTime is before endTime.
        /// </summary>
        public GetMyAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startTime, DateTime endTime, int count)
            : base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract(WrapperName = "GetMyAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyAppointmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless a constructor or caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetMyAppointmentsResponse() : base() { }

        public GetMyAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
