/*
 * Response wrapper for CreateDefaultForeignAppEntity that carries one ForeignAppEntity body
 * member, with the time zone handed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultForeignAppEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes XmlSerializer write a null Response as an element marked xsi:nil
        /// instead of dropping it, so the element is present either way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ForeignAppEntity Response;

        public CreateDefaultForeignAppEntityResponse() { }

        public CreateDefaultForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response)
            : base(timeZone) { this.Response = response; }
    }
}
