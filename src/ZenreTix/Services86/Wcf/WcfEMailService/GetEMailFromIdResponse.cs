/*
 * Defines the wrapped reply to GetEMailFromId, carrying one EMailEntity in its body, with the time
 * zone header passed to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMailFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEMailFromIdResponse : SoWcfResponse
    {
        /// <summary>
        /// There is no IsNullable setting here, so under the XmlSerializer a null entity is omitted
        /// rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Response;

        public GetEMailFromIdResponse()
        {
        }

        public GetEMailFromIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
