/*
 * Defines the wrapped response for creating a default foreign app entity: one ForeignAppEntity
 * body member, with the time zone passed to the response base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Globalization;
using ZenreTix.Util;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    // Request and Response messages

    [MessageContract(WrapperName = "CreateDefaultForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultForeignAppEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// XmlElement with IsNullable true makes XmlSerializer write a null Response as an element
        /// marked xsi:nil, instead of leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ForeignAppEntity Response;

        public CreateDefaultForeignAppEntityResponse()
        {
        }

        public CreateDefaultForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
