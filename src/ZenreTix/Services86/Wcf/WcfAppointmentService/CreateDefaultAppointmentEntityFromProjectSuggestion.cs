/*
 * Defines the request and response messages for an operation that creates a default appointment
 * from a project's suggested appointment. The request carries four body members in a fixed Order
 * beside the base-class headers, and the response returns the built AppointmentEntity. The
 * documented -1 and 0 values on the id fields mark the first-appointment case.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Responses will include AppointmentEntity which is ready to be saved at once.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityFromProjectSuggestion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// If SuggestedAppointmentId = -1, this is a first appointment.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SuggestedAppointmentId;
        /// <summary>
        /// Order 1 places ProjectId right after SuggestedAppointmentId in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int ProjectId;
        /// <summary>
        /// Defaults to false when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool CreateNow;
        /// <summary>
        /// Set to 0, if first appointment or clone.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int OwnerId;

        /// <summary>
        /// Leaves SuggestedAppointmentId at 0, not -1, so a first-appointment request must set it
        /// explicitly.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest() : base() { }

        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Arguments follow the Order values. For example, (credentials, timeZone, -1, 42, true, 0)
        /// builds a first-appointment request for project 42 with CreateNow set and OwnerId 0.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentId, int projectId, bool createNow, int ownerId)
            : base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.ProjectId = projectId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityFromProjectSuggestionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless a constructor or caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse() : base() { }

        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
