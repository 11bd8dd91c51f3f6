/*
 * Acknowledges a SetProductImage call with a SetProductImageResponse wrapper. The class declares
 * no body members, so whatever it carries comes from the base class, which gets the time zone
 * here.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract SetProductImageResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "SetProductImageResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SetProductImageResponse : SoWcfResponse
    {
        public SetProductImageResponse()
        {
        }

        public SetProductImageResponse(
                SoTimeZoneHeader timeZone
            )
            : base(timeZone)
        {
        }
    }
}
