/*
 * Requests ticket statuses by an int array of TicketStatusEntity ids, sent as the only body
 * member. The credentials and time zone are passed to the authenticated base. The reply returns an
 * array of TicketStatusEntity.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketStatusList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketStatusListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] TicketStatusEntityIds;

        /// <remarks/>
        public GetTicketStatusListRequest()
        {
        }

        /// <remarks/>
        public GetTicketStatusListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public GetTicketStatusListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] ticketStatusEntityIds) : 
                base(soCredentials, timeZone)
        {
            // The array is kept by reference. If the shorter constructor is used, it remains null
            // until set. For example, {4, 9} sends two ids.
            this.TicketStatusEntityIds = ticketStatusEntityIds;
        }
    }
}
