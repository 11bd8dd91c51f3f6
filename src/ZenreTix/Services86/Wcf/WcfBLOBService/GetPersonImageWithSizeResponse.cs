/*
 * Returns a person image as raw bytes inside a GetPersonImageWithSizeResponse wrapper. The byte
 * array is the class's one declared body member, and the time zone goes to the base class
 * constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetPersonImageWithSizeResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetPersonImageWithSizeResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetPersonImageWithSizeResponse : SoWcfResponse
    {
        /// <summary>
        /// A byte array in the SOAP body travels as base64 text. The field stays null until set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public byte[] Response;


        public GetPersonImageWithSizeResponse()
        {
        }

        public GetPersonImageWithSizeResponse(
                SoTimeZoneHeader timeZone,
                byte[] response
            )
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
