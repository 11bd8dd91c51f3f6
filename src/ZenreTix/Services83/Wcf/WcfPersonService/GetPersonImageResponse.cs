/*
 * Reply to GetPersonImage, wrapped in a GetPersonImageResponse element.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonImageResponse : SoWcfResponse
    {
        /// <summary>
        /// Raw image bytes are returned as a byte array, which XML serialization writes as base64
        /// text inside the Response element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public byte[] Response;
        public GetPersonImageResponse() { }
        public GetPersonImageResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) { Response = response; }
    }
}
