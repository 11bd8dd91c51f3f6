/*
 * Defines a wrapped WCF response with no body members, used only to return the time-zone header
 * through SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetRankOnHeadingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRankOnHeadingsResponse : SoWcfResponse
    {
        public SetRankOnHeadingsResponse()
        { }

        public SetRankOnHeadingsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }
}
