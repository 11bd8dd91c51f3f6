/*
 * Defines the wrapped WCF request and response messages for approving a quote version. The request
 * carries a version id, an approver text and associate id, and approval text as ordered body
 * elements. The response carries one ApproveRejectResponse. Constructors pass the credentials and
 * time zone headers to the SoWcfAuthenticatedRequest or SoWcfResponse base, then copy their other
 * arguments into the public fields, which are what gets serialized.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// With IsWrapped set, the four body members are written inside a single ApproveQuoteVersion
    /// element in this namespace. Their Order values 0 to 3 fix the sequence in which they appear
    /// there, so both ends of the service must agree on it.
    /// </summary>
    [MessageContract(WrapperName = "ApproveQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ApproveQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string ApprovedByText;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int ApprovedByAssociateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string ApprovalText;
        /// <summary>
        /// Leaves QuoteVersionId and ApprovedByAssociateId at 0 and both strings null until they
        /// are assigned.
        /// </summary>
        public ApproveQuoteVersionRequest()
        {
        }
        public ApproveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public ApproveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            ApprovedByText = approvedByText;
            ApprovedByAssociateId = approvedByAssociateId;
            ApprovalText = approvalText;
        }
    }
    [MessageContract(WrapperName = "ApproveQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ApproveQuoteVersionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ApproveRejectResponse Response;
        public ApproveQuoteVersionResponse()
        {
        }
        /// <summary>
        /// Unlike the request constructors, this one receives no credentials header, only the time
        /// zone it passes to the base.
        /// </summary>
        public ApproveQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
