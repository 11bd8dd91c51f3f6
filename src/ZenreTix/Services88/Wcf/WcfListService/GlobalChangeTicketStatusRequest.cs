/*
 * Carries a GlobalChangeTicketStatus call with two integer status ids in body order:
 * FromTicketStatusId first, then ToTicketStatusId. The credentials and time zone go to the
 * authenticated base. The matching response declares no body member. With the two-argument
 * constructor both ids stay 0 and would be sent that way.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalChangeTicketStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GlobalChangeTicketStatusRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int FromTicketStatusId;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int ToTicketStatusId;

        /// <remarks/>
        public GlobalChangeTicketStatusRequest()
        {
        }

        /// <remarks/>
        public GlobalChangeTicketStatusRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public GlobalChangeTicketStatusRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
            int fromTicketStatusId,
            int toTicketStatusId) : 
                base(soCredentials, timeZone)
        {
            // Written first (Order=0). Swapping these two assignments would swap the meaning of
            // the call.
            this.FromTicketStatusId = fromTicketStatusId;
            // Written second (Order=1). Nothing here stops it from equalling the from id, for
            // example 5 and 5.
            this.ToTicketStatusId = toTicketStatusId;
        }
    }
}
