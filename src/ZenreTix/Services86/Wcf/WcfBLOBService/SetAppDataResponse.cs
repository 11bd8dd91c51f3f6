/*
 * Acknowledges a SetAppData call with a SetAppDataResponse wrapper. The class declares no body
 * members, so whatever it carries comes from the base class, which gets the time zone here.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract SetAppDataResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "SetAppDataResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SetAppDataResponse : SoWcfResponse
    {
        public SetAppDataResponse()
        {
        }

        public SetAppDataResponse(
                SoTimeZoneHeader timeZone
            )
            : base(timeZone)
        {
        }
    }
}
