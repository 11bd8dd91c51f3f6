/*
 * Response message whose single body member is a Script. Unlike the CreateDefault responses, its
 * Response carries no XmlElement(IsNullable = true) marker.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "GetCRMScriptByUniqueIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCRMScriptByUniqueIdentifierResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Script Response;

        /// <summary>
        /// Leaves Response at its default; the two-argument constructor sets it together with the
        /// time zone passed to SoWcfResponse.
        /// </summary>
        public GetCRMScriptByUniqueIdentifierResponse()
        {
        }

        public GetCRMScriptByUniqueIdentifierResponse(SoTimeZoneHeader timeZone, Script response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
