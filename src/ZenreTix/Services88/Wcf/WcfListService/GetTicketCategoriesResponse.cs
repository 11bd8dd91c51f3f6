/*
 * Returns the result of GetTicketCategories as an array of TicketCategoryEntity in the wrapped
 * reply body. The request for this operation sends no body member of its own.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketCategoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketCategoriesResponse : SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.TicketCategoryEntity[] Response;

        /// <remarks/>
        public GetTicketCategoriesResponse()
        {
        }

        /// <remarks/>
        public GetTicketCategoriesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.TicketCategoryEntity[] response) : 
                base(timeZone)
        {
            // The array is shared with the caller, not copied, and null is allowed.
            this.Response = response;
        }
    }
}
