/*
 * Defines the request and response messages for the logged-in person's task list. The request adds
 * a count to the base-class credentials and time zone, and the response returns an Appointment
 * array.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Returns the logged in persons tasks limited by a count.
    /// </summary>
    [MessageContract(WrapperName = "GetMyTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyTasksRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body member, at Order 0. It stays 0 unless set, and no range is
        /// enforced here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Count;

        public GetMyTasksRequest() : base() { }

        public GetMyTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Hands the headers to the base constructor, then stores the count.
        /// </summary>
        public GetMyTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int count)
            : base(soCredentials, timeZone)
        {
            this.Count = count;
        }
    }

    [MessageContract(WrapperName = "GetMyTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyTasksResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless a constructor or caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetMyTasksResponse() : base() { }

        public GetMyTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
