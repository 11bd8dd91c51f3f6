/*
 * Defines the request and response messages for a WCF operation that asks whether a suggested
 * appointment can go to a project member. The request adds two ids to the credentials and time
 * zone passed to its base class, and the response returns one bool. The wrapper names, namespaces
 * and Order values fix the XML shape that clients must match.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Check if this SuggestedAppointment can be assigned to a project member for this project.
    /// </summary>
    [MessageContract(WrapperName = "CanAssignToProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CanAssignToProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 writes ProjectId before SuggestedAppointmentId inside the wrapper, so
        /// renumbering would change the XML element order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;
        /// <summary>
        /// Check if this activity has any participants.
        /// Check if this activity is hour-registration, which have special rules.
        /// Use 0 for a ColdCall.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int SuggestedAppointmentId;

        /// <summary>
        /// Leaves both ids at 0 until they are assigned.
        /// </summary>
        public CanAssignToProjectMemberRequest() : base() { }

        public CanAssignToProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Sets both ids after the base constructor has taken the headers.
        /// </summary>
        public CanAssignToProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int suggestedAppointmentId)
            : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.SuggestedAppointmentId = suggestedAppointmentId;
        }
    }

    [MessageContract(WrapperName = "CanAssignToProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CanAssignToProjectMemberResponse : SoWcfResponse
    {
        /// <summary>
        /// False unless the constructor below sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public CanAssignToProjectMemberResponse() : base() { }

        public CanAssignToProjectMemberResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
