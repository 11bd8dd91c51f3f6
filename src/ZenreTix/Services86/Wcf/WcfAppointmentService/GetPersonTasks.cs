/*
 * Defines the request and response messages for reading a given person's tasks. The request adds a
 * person id and a count, in that Order, to the base-class credentials and time zone, and the
 * response returns an Appointment array.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Returns the person tasks limited by a count.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonTasksRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays 0 when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        /// <summary>
        /// Order 1 puts Count after PersonId, and no bound is applied to it here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int Count;

        public GetPersonTasksRequest() : base() { }

        public GetPersonTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Takes the person id before the count, matching their Order values.
        /// </summary>
        public GetPersonTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int count)
            : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Count = count;
        }
    }

    [MessageContract(WrapperName = "GetPersonTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonTasksResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetPersonTasksResponse() : base() { }

        public GetPersonTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
