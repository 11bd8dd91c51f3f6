/*
 * Defines the wrapped WCF response for the name-based visibility read. Its only body member is a
 * SelectableMDOListItem array, and the constructor forwards the time-zone header to SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetVisibleForUserGroupsFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetVisibleForUserGroupsFromListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetVisibleForUserGroupsFromListNameResponse()
        { }

        public GetVisibleForUserGroupsFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            // The array is stored by reference, so a null argument stays null.
            this.Response = response;
        }
    }
}
