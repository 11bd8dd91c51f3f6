/*
 * Defines the wrapped WCF request and response for rejecting a quote version, laid out like the
 * approve pair. The request carries a version id, a rejecter text and associate id, and rejection
 * text as ordered body elements. The response holds one ApproveRejectResponse. Constructors pass
 * credentials and time zone to the base classes and copy the remaining arguments into the public
 * body fields.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// Members are written in Order 0 to 3 inside a RejectQuoteVersion wrapper. The wrapper name is
    /// what separates this message from ApproveQuoteVersion, whose fields have the same types in
    /// the same order.
    /// </summary>
    [MessageContract(WrapperName = "RejectQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RejectQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string RejectedByText;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int RejectedByAssociateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string RejectionText;
        public RejectQuoteVersionRequest()
        {
        }
        public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            RejectedByText = rejectedByText;
            RejectedByAssociateId = rejectedByAssociateId;
            RejectionText = rejectionText;
        }
    }
    [MessageContract(WrapperName = "RejectQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RejectQuoteVersionResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same ApproveRejectResponse type as the approve operation.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ApproveRejectResponse Response;
        public RejectQuoteVersionResponse()
        {
        }
        public RejectQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
