/*
 * Defines a wrapped WCF response with no body members, so the wrapper element arrives empty. Only
 * the time-zone header reaches SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetHeadingsForListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetHeadingsForListItemResponse : SoWcfResponse
    {
        public SetHeadingsForListItemResponse()
        { }

        public SetHeadingsForListItemResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }
}
