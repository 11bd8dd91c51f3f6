/*
 * Answers a change-product-image call with a ChangeProductImageResponse wrapper. The class
 * declares no body members, so whatever it carries comes from the base class, which gets the time
 * zone here.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract ChangeProductImageResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "ChangeProductImageResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ChangeProductImageResponse : SoWcfResponse
    {
        public ChangeProductImageResponse()
        {
        }

        public ChangeProductImageResponse(
                SoTimeZoneHeader timeZone
            )
            : base(timeZone)
        {
        }
    }
}
