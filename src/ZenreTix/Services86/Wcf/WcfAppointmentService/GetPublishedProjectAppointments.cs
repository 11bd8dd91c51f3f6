/*
 * Defines the wrapped request and response for listing a project's published appointments. The
 * request sends one project id after the base class's credential and time zone headers, and the
 * response returns an appointment array under the GetPublishedProjectAppointmentsResponse wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetPublishedProjectAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedProjectAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member, at Order 0; it is 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;

        public GetPublishedProjectAppointmentsRequest() { }

        public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Forwards both headers to the base constructor, then stores projectId.
        /// </summary>
        public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int projectId) : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [MessageContract(WrapperName = "GetPublishedProjectAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedProjectAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetPublishedProjectAppointmentsResponse() { }

        /// <summary>
        /// The response side takes only a time zone, matching the other response types in this
        /// namespace.
        /// </summary>
        public GetPublishedProjectAppointmentsResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
