/*
 * Returns the categories for GetTicketCategoryList as an array of TicketCategoryEntity in a single
 * body element. The time zone goes to the response base class.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketCategoryListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketCategoryListResponse : SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.TicketCategoryEntity[] Response;

        /// <remarks/>
        public GetTicketCategoryListResponse()
        {
        }

        /// <remarks/>
        public GetTicketCategoryListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.TicketCategoryEntity[] response) : 
                base(timeZone)
        {
            // Only the reference is stored, and a null array is accepted.
            this.Response = response;
        }
    }
}
