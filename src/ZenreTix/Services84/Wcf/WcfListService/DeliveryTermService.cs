/*
 * Defines WCF message contracts for delivery term lookups: one pair fetches a single DeliveryTerm
 * by id, and the other fetches an array with no parameters. Requests pass credentials and time
 * zone headers to SoWcfAuthenticatedRequest. Responses pass only the time zone to SoWcfResponse
 * and carry their result in Response.
 */
using System.ServiceModel;  

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// Asks for one delivery term, whose id is the single body element at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetDeliveryTerm",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDeliveryTermRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DeliveryTermId;

        public GetDeliveryTermRequest() { }

        public GetDeliveryTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Full constructor: the headers go to the base class and the id is kept here; the other
        /// constructors leave DeliveryTermId at 0.
        /// </summary>
        public GetDeliveryTermRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int deliveryTermId
        ) 
            : base(soCredentials, timeZone)
        {
            DeliveryTermId = deliveryTermId;
        }
    }

    /// <summary>
    /// Reply holding one DeliveryTerm, which is null when the parameterless constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "GetDeliveryTermResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDeliveryTermResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DeliveryTerm Response;

        public GetDeliveryTermResponse() { }

        public GetDeliveryTermResponse(
            SoTimeZoneHeader timeZone,
            DeliveryTerm response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members; its wrapper is sent empty and only the headers carry data.
    /// </summary>
    [MessageContract(WrapperName = "GetDeliveryTerms",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDeliveryTermsRequest : SoWcfAuthenticatedRequest
    {
        public GetDeliveryTermsRequest() { }

        public GetDeliveryTermsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Reply holding an array of DeliveryTerm under the GetDeliveryTermsResponse wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetDeliveryTermsResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDeliveryTermsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DeliveryTerm[] Response;

        public GetDeliveryTermsResponse() { }

        public GetDeliveryTermsResponse(
            SoTimeZoneHeader timeZone,
            DeliveryTerm[] response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }
}
