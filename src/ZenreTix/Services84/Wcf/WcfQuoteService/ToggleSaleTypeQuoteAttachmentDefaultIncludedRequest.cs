/*
 * Defines the wrapped WCF message pair for the ToggleSaleTypeQuoteAttachmentDefaultIncluded
 * operation. The request is keyed by a SaleTypeQuoteAttachmentId rather than a quote version id,
 * and it carries only that id, with no target value. The response returns a bool.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncluded", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body member, written inside the
        /// ToggleSaleTypeQuoteAttachmentDefaultIncluded wrapper in this namespace.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleTypeQuoteAttachmentId;
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest()
        {
        }
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId)
            : base(soCredentials, timeZone)
        {
            SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
        }
    }
    [MessageContract(WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is a bool, which is false when the default constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse()
        {
        }
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
