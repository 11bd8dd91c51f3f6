/*
 * Defines the request and response messages for fetching several appointments by id in one call.
 * The request sends an int array and the response returns an Appointment array, each as the single
 * body member of its wrapper element.
 */
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Returns a list of Appointments from a list of ID
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAppointmentListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null when the parameterless constructor is used, and nothing here rejects null, empty or
        /// duplicate ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] AppointmentIds;

        public GetAppointmentListRequest() : base() { }

        public GetAppointmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetAppointmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds)
            : base(soCredentials, timeZone)
        {
            // Stores the caller's array reference without copying, so later changes to that array
            // show in this request.
            this.AppointmentIds = appointmentIds;
        }
    }

    [MessageContract(WrapperName = "GetAppointmentListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAppointmentListResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetAppointmentListResponse() : base() { }

        public GetAppointmentListResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
