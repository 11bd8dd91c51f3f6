/*
 * Declares the wrapped SOAP request and response messages for fetching one delivery term by id or
 * all of them. Requests derive from SoWcfAuthenticatedRequest and pass their credentials and
 * time-zone headers to the base constructor. Responses derive from SoWcfResponse, forward only the
 * time-zone header, and hold the result in a Response body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    [MessageContract(
        WrapperName = "GetDeliveryTerm",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetDeliveryTermRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the delivery term to fetch; it defaults to 0 with the two-header constructor.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int DeliveryTermId;

        public GetDeliveryTermRequest()
        {
        }

        public
            GetDeliveryTermRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base gets both headers before DeliveryTermId is set.
        /// </summary>
        public
            GetDeliveryTermRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone,
                                   int deliveryTermId) :
                base(soCredentials, timeZone)
        {
            this.DeliveryTermId = deliveryTermId;
        }
    }

    [MessageContract(
        WrapperName = "GetDeliveryTermResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetDeliveryTermResponse : SoWcfResponse
    {
        /// <summary>
        /// A single DeliveryTerm result, serialized as the only body element at Order 0.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public DeliveryTerm Response;

        public GetDeliveryTermResponse()
        {
        }

        public
            GetDeliveryTermResponse(SoTimeZoneHeader timeZone,
                                    DeliveryTerm response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetDeliveryTerms",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetDeliveryTermsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetDeliveryTerms has no body members, so only the headers are sent.
        /// </summary>
        public GetDeliveryTermsRequest()
        {
        }

        public
            GetDeliveryTermsRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
        WrapperName = "GetDeliveryTermsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetDeliveryTermsResponse : SoWcfResponse
    {
        /// <summary>
        /// DeliveryTerm[] result of GetDeliveryTerms.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public DeliveryTerm[] Response;

        public GetDeliveryTermsResponse()
        {
        }

        /// <summary>
        /// Passes only the time-zone header up, then keeps the array reference as given.
        /// </summary>
        public
            GetDeliveryTermsResponse(SoTimeZoneHeader timeZone,
                                     DeliveryTerm[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
