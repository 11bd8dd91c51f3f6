/*
 * Defines the request and response messages for an operation that builds a default reopen
 * appointment for a sale. The request adds only a sale id to the base-class credentials and time
 * zone. The response returns an AppointmentEntity wrapped in an element named after the response.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Creates a default reopen appointment for given sale. This will be an activity 5, with contact stored in AssociateID.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultReOpenAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultReOpenAppointmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body member, so it takes Order 0, and it stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SaleId;

        public CreateDefaultReOpenAppointmentRequest() : base() { }

        public CreateDefaultReOpenAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Takes the sale id after the two headers, which go to the base constructor.
        /// </summary>
        public CreateDefaultReOpenAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId)
            : base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultReOpenAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultReOpenAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Null when the response is built with the parameterless constructor and not assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultReOpenAppointmentResponse() : base() { }

        public CreateDefaultReOpenAppointmentResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
