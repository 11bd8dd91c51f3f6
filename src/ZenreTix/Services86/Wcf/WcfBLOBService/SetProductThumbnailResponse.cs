/*
 * Acknowledges a SetProductThumbnail call with a SetProductThumbnailResponse wrapper. The class
 * declares no body members, so whatever it carries comes from the base class, which gets the time
 * zone here.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract SetProductThumbnailResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "SetProductThumbnailResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SetProductThumbnailResponse : SoWcfResponse
    {
        public SetProductThumbnailResponse()
        {
        }

        public SetProductThumbnailResponse(
                SoTimeZoneHeader timeZone
            )
            : base(timeZone)
        {
        }
    }
}
