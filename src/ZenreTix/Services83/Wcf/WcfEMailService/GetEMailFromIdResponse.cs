/*
 * Returns the entity found by GetEMailFromId as the single element inside the
 * GetEMailFromIdResponse wrapper, with the time-zone header passed to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMailFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetEMailFromIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the CreateDefault responses, this member carries no XmlElement IsNullable
        /// attribute.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailEntity Response;

        public GetEMailFromIdResponse()
        {
        }

        public GetEMailFromIdResponse(SoTimeZoneHeader timeZone, EMailEntity response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
