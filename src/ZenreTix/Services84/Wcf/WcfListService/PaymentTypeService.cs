/*
 * Defines WCF message contracts for payment type lookups: one pair fetches a single PaymentType by
 * id, and the other fetches an array with no parameters. Requests pass credentials and time zone
 * headers to SoWcfAuthenticatedRequest. Responses pass only the time zone to SoWcfResponse and
 * carry their result in Response.
 */
using System.ServiceModel;  

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// Asks for one payment type, whose id is the single body element at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetPaymentType",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetPaymentTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PaymentTypeId;

        public GetPaymentTypeRequest() { }

        public GetPaymentTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Full constructor: the headers go to the base class and the id is kept here; the other
        /// constructors leave PaymentTypeId at 0.
        /// </summary>
        public GetPaymentTypeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int paymentTypeId
        ) 
            : base(soCredentials, timeZone)
        {
            PaymentTypeId = paymentTypeId;
        }
    }

    /// <summary>
    /// Reply holding one PaymentType, which is null when the parameterless constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "GetPaymentTypeResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetPaymentTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PaymentType Response;

        public GetPaymentTypeResponse() { }

        public GetPaymentTypeResponse(
            SoTimeZoneHeader timeZone,
            PaymentType response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members; its wrapper is sent empty and only the headers carry data.
    /// </summary>
    [MessageContract(WrapperName = "GetPaymentTypes",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetPaymentTypesRequest : SoWcfAuthenticatedRequest
    {
        public GetPaymentTypesRequest() { }

        public GetPaymentTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Reply holding an array of PaymentType under the GetPaymentTypesResponse wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetPaymentTypesResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetPaymentTypesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PaymentType[] Response;

        public GetPaymentTypesResponse() { }

        public GetPaymentTypesResponse(
            SoTimeZoneHeader timeZone,
            PaymentType[] response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }
}
