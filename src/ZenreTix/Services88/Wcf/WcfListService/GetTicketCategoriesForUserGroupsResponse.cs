/*
 * Returns the result of GetTicketCategoriesForUserGroups as an array of MDOListItem in one body
 * element. The time zone goes to the response base.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketCategoriesForUserGroupsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketCategoriesForUserGroupsResponse : SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.MDOListItem[] Response;

        /// <remarks/>
        public GetTicketCategoriesForUserGroupsResponse()
        {
        }

        /// <remarks/>
        public GetTicketCategoriesForUserGroupsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.MDOListItem[] response) : 
                base(timeZone)
        {
            // The array reference is stored without copying, and null is accepted.
            this.Response = response;
        }
    }
}
