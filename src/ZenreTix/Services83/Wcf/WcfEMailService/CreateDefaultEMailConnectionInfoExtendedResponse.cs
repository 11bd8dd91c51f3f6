/*
 * Returns the result of CreateDefaultEMailConnectionInfoExtended as one element inside the
 * CreateDefaultEMailConnectionInfoExtendedResponse wrapper, handing the time-zone header to the
 * response base class.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtendedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoExtendedResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable means that, under XmlSerializer, a null value is still written as an element
        /// flagged xsi:nil instead of disappearing from the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailConnectionInfoExtended Response;

        public CreateDefaultEMailConnectionInfoExtendedResponse()
        {
        }

        public CreateDefaultEMailConnectionInfoExtendedResponse(SoTimeZoneHeader timeZone, EMailConnectionInfoExtended response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
