/*
 * Defines the request and response messages for an operation that creates a default appointment
 * from a sale's suggested appointment. The request carries four body members in a fixed Order
 * beside the base-class headers, and the response returns the built AppointmentEntity. The
 * documented -1 and 0 values on the id fields mark the coldcall case.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Responses will include AppointmentEntity which is ready to be saved at once.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityFromSaleSuggestion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// If SuggestedAppointmentId = -1, this is a coldcall.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SuggestedAppointmentId;
        /// <summary>
        /// Order 1 places SaleId right after SuggestedAppointmentId in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int SaleId;
        /// <summary>
        /// Defaults to false when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool CreateNow;
        /// <summary>
        /// Set to 0, if coldcall or clone.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int OwnerId;

        /// <summary>
        /// Leaves SuggestedAppointmentId at 0, not -1, so a coldcall request must set it
        /// explicitly.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest() : base() { }

        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Arguments follow the Order values. For example, (credentials, timeZone, -1, 7, false, 0)
        /// builds a coldcall request for sale 7 with CreateNow off and OwnerId 0.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentId, int saleId, bool createNow, int ownerId)
            : base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.SaleId = saleId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityFromSaleSuggestionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless a constructor or caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse() : base() { }

        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
