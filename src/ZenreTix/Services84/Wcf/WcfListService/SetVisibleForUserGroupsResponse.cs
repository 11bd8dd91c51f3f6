/*
 * Defines the wrapped WCF response for the id-based visibility update. It returns one
 * SelectableMDOListItem array, with the time-zone header forwarded to SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetVisibleForUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetVisibleForUserGroupsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public SetVisibleForUserGroupsResponse()
        { }

        public SetVisibleForUserGroupsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            // The reference is stored without a copy.
            this.Response = response;
        }
    }
}
