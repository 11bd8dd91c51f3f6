using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Gets a Suggested Appointment from a Sale. Returns null if there were no suggestion left or none were found.
    /// If currentAppointmentId is set to 0 or illegal, this will be ignored.
    /// If SkipCompleteCheck is true will not check if the appointment is completed.
    /// SkipCompleteCheck is only relevant if there are more SuggestedAppointments and currentAppointmentID is set to valid id.
    /// </summary>
    [MessageContract(WrapperName = "GetNextSuggestedAppointmentBySale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNextSuggestedAppointmentBySaleRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SaleId;
        /// <summary>
        /// Per the summary, the service ignores 0 or an id it cannot use. SkipCompleteCheck then
        /// has no effect.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int CurrentAppointmentId;
        /// <summary>
        /// If SkipCompleteCheck is true will not check currentAppointment for completion
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool SkipCompleteCheck;

        public GetNextSuggestedAppointmentBySaleRequest() : base() { }

        /// <summary>
        /// CurrentAppointmentId stays 0, so a request built only with this constructor has no
        /// current appointment.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetNextSuggestedAppointmentBySaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, int currentAppointmentId, bool skipCompleteCheck)
            : base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
            this.CurrentAppointmentId = currentAppointmentId;
            // SkipCompleteCheck only matters with a valid current id and more suggestions left.
            this.SkipCompleteCheck = skipCompleteCheck;
        }
    }

    [MessageContract(WrapperName = "GetNextSuggestedAppointmentBySaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNextSuggestedAppointmentBySaleResponse : SoWcfResponse
    {
        /// <summary>
        /// This is null when no suggestion is left or none was found, so check it before use.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SuggestedAppointment Response;

        public GetNextSuggestedAppointmentBySaleResponse() : base() { }

        public GetNextSuggestedAppointmentBySaleResponse(SoTimeZoneHeader timeZone, SuggestedAppointment response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
