/*
 * Defines the request and response messages for reading the logged-in person's diary over a time
 * window. The request adds start time, end time and count, in that Order, to the base-class
 * credentials and time zone. The response returns an Appointment array in a wrapper named after
 * the response.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Returns the logged in person diary. Task registrations will never be returned.
    /// </summary>
    [MessageContract(WrapperName = "GetMyDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyDiaryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to DateTime.MinValue when no constructor argument sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime EndTime;
        /// <summary>
        /// Stays 0 unless set, and no bound is applied here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public int Count;

        public GetMyDiaryRequest() : base() { }

        public GetMyDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Copies the three values in as given, and startTime is not checked against endTime.
        /// </summary>
        public GetMyDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startTime, DateTime endTime, int count)
            : base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract(WrapperName = "GetMyDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyDiaryResponse : SoWcfResponse
    {
        /// <summary>
        /// Null when the parameterless constructor is used and nothing assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetMyDiaryResponse() : base() { }

        public GetMyDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
