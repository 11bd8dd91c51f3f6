/*
 * Declares the wrapped SOAP messages for delivery-type operations: a request and response for one
 * type by id, and a request for the whole list. Requests derive from SoWcfAuthenticatedRequest and
 * pass credentials and time-zone headers to the base; the response derives from SoWcfResponse and
 * forwards only the time-zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    [MessageContract(
        WrapperName = "GetDeliveryType",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetDeliveryTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the delivery type to fetch; it stays 0 when the two-header constructor is used.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int DeliveryTypeId;

        public GetDeliveryTypeRequest()
        {
        }

        public
            GetDeliveryTypeRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both headers go to the base constructor before the id is stored.
        /// </summary>
        public
            GetDeliveryTypeRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone,
                                   int deliveryTypeId) :
                base(soCredentials, timeZone)
        {
            this.DeliveryTypeId = deliveryTypeId;
        }
    }

    [MessageContract(
        WrapperName = "GetDeliveryTypeResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetDeliveryTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// One DeliveryType, placed at Order 0 inside the GetDeliveryTypeResponse wrapper.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public DeliveryType Response;

        public GetDeliveryTypeResponse()
        {
        }

        /// <summary>
        /// Forwards the time-zone header to SoWcfResponse, then stores the result.
        /// </summary>
        public
            GetDeliveryTypeResponse(SoTimeZoneHeader timeZone,
                                    DeliveryType response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetDeliveryTypes",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetDeliveryTypesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetDeliveryTypes defines no body members, so its wrapper element is empty and only the
        /// headers are sent.
        /// </summary>
        public GetDeliveryTypesRequest()
        {
        }

        public
            GetDeliveryTypesRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }
}
