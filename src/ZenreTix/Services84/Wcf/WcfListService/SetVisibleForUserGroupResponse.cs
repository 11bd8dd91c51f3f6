/*
 * Defines a wrapped WCF response with an empty body, returning only the time-zone header through
 * SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetVisibleForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetVisibleForUserGroupResponse : SoWcfResponse
    {
        public SetVisibleForUserGroupResponse()
        { }

        public SetVisibleForUserGroupResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }
}
