/*
 * Defines WCF message contracts for payment term lookups: one pair fetches a single PaymentTerm by
 * id, and the other fetches an array with no parameters. Requests pass credentials and time zone
 * headers to SoWcfAuthenticatedRequest. Responses pass only the time zone to SoWcfResponse and
 * carry their result in Response.
 */
using System.ServiceModel;  

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// Asks for one payment term, whose id is the single body element at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetPaymentTerm",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetPaymentTermRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PaymentTermId;

        public GetPaymentTermRequest() { }

        public GetPaymentTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Full constructor: the headers go to the base class and the id is kept here; the other
        /// constructors leave PaymentTermId at 0.
        /// </summary>
        public GetPaymentTermRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int paymentTermId
        ) 
            : base(soCredentials, timeZone)
        {
            PaymentTermId = paymentTermId;
        }
    }

    /// <summary>
    /// Reply holding one PaymentTerm, which is null when the parameterless constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "GetPaymentTermResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetPaymentTermResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PaymentTerm Response;

        public GetPaymentTermResponse() { }

        public GetPaymentTermResponse(
            SoTimeZoneHeader timeZone,
            PaymentTerm response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members; its wrapper is sent empty and only the headers carry data.
    /// </summary>
    [MessageContract(WrapperName = "GetPaymentTerms",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetPaymentTermsRequest : SoWcfAuthenticatedRequest
    {
        public GetPaymentTermsRequest() { }

        public GetPaymentTermsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Reply holding an array of PaymentTerm under the GetPaymentTermsResponse wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetPaymentTermsResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetPaymentTermsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PaymentTerm[] Response;

        public GetPaymentTermsResponse() { }

        public GetPaymentTermsResponse(
            SoTimeZoneHeader timeZone,
            PaymentTerm[] response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }
}
