/*
 * Defines WCF message contracts for delivery type lookups: one pair fetches a single DeliveryType
 * by id, and the other fetches an array with no parameters. Requests pass credentials and time
 * zone headers to SoWcfAuthenticatedRequest. Responses pass only the time zone to SoWcfResponse
 * and carry their result in Response.
 */
using System.ServiceModel;  

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// Asks for one delivery type, whose id is the single body element at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetDeliveryType",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDeliveryTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DeliveryTypeId;

        public GetDeliveryTypeRequest() { }

        public GetDeliveryTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Full constructor: the headers go to the base class and the id is kept here; the other
        /// constructors leave DeliveryTypeId at 0.
        /// </summary>
        public GetDeliveryTypeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int deliveryTypeId
        ) 
            : base(soCredentials, timeZone)
        {
            DeliveryTypeId = deliveryTypeId;
        }
    }

    /// <summary>
    /// Reply holding one DeliveryType, which is null when the parameterless constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "GetDeliveryTypeResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDeliveryTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DeliveryType Response;

        public GetDeliveryTypeResponse() { }

        public GetDeliveryTypeResponse(
            SoTimeZoneHeader timeZone,
            DeliveryType response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members; its wrapper is sent empty and only the headers carry data.
    /// </summary>
    [MessageContract(WrapperName = "GetDeliveryTypes",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDeliveryTypesRequest : SoWcfAuthenticatedRequest
    {
        public GetDeliveryTypesRequest() { }

        public GetDeliveryTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Reply holding an array of DeliveryType under the GetDeliveryTypesResponse wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetDeliveryTypesResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetDeliveryTypesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DeliveryType[] Response;

        public GetDeliveryTypesResponse() { }

        public GetDeliveryTypesResponse(
            SoTimeZoneHeader timeZone,
            DeliveryType[] response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }
}
