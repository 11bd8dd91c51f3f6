/*
 * Answers a change-person-image call with a ChangePersonImageResponse wrapper. The class declares
 * no body members of its own, so anything it carries comes from the base class, which receives the
 * time zone here.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract ChangePersonImageResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "ChangePersonImageResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ChangePersonImageResponse : SoWcfResponse
    {
        public ChangePersonImageResponse()
        {
        }

        public ChangePersonImageResponse(
                SoTimeZoneHeader timeZone
            )
            : base(timeZone)
        {
        }
    }
}
