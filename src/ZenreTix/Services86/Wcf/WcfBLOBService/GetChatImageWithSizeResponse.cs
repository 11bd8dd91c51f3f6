/*
 * Returns a chat image as raw bytes inside a GetChatImageWithSizeResponse wrapper. The byte array
 * is the class's one declared body member, and the time zone goes to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetChatImageWithSizeResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetChatImageWithSizeResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetChatImageWithSizeResponse : SoWcfResponse
    {
        /// <summary>
        /// A byte array in the SOAP body travels as base64 text. The field stays null until set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public byte[] Response;


        public GetChatImageWithSizeResponse()
        {
        }

        public GetChatImageWithSizeResponse(
                SoTimeZoneHeader timeZone,
                byte[] response
            )
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
