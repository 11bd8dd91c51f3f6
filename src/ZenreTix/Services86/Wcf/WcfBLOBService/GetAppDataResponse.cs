/*
 * Returns app data as one string inside a GetAppDataResponse wrapper. The string is the class's
 * one declared body member, and the time zone goes to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetAppDataResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetAppDataResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetAppDataResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Response;


        /// <summary>
        /// Response stays null here, so a reply built this way carries no string until the field is
        /// assigned.
        /// </summary>
        public GetAppDataResponse()
        {
        }

        public GetAppDataResponse(
                SoTimeZoneHeader timeZone,
                string response
            )
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
