/*
 * Requests ticket categories by an int array of TicketCategoryEntity ids, sent as the only body
 * member. The credentials and time zone go to the authenticated base. The reply,
 * GetTicketCategoryListResponse, returns an array of TicketCategoryEntity.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketCategoryList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketCategoryListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] TicketCategoryEntityIds;

        /// <remarks/>
        public GetTicketCategoryListRequest()
        {
        }

        /// <remarks/>
        public GetTicketCategoryListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public GetTicketCategoryListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] ticketCategoryEntityIds) : 
                base(soCredentials, timeZone)
        {
            // The id array is stored by reference. With the shorter constructor it stays null. For
            // example, passing {1, 2, 5} sends three ids.
            this.TicketCategoryEntityIds = ticketCategoryEntityIds;
        }
    }
}
