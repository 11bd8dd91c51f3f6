/*
 * Requests ticket categories for a set of user groups by sending an int array of group ids as the
 * only body member. The credentials and time zone are forwarded to the authenticated base. The
 * reply returns MDOListItem values rather than TicketCategoryEntity values.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketCategoriesForUserGroups", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketCategoriesForUserGroupsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] UserGroupIds;

        /// <remarks/>
        public GetTicketCategoriesForUserGroupsRequest()
        {
        }

        /// <remarks/>
        public GetTicketCategoriesForUserGroupsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public GetTicketCategoriesForUserGroupsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] userGroupIds) : 
                base(soCredentials, timeZone)
        {
            // The array is stored by reference. Null and an empty array are distinct values the
            // field can hold. For example, {3, 7} is sent as a list of two ids.
            this.UserGroupIds = userGroupIds;
        }
    }
}
