using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultSaleTypeEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSaleTypeEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultSaleTypeEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The CreateDefaultSaleTypeEntity Response
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public SaleTypeEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultSaleTypeEntityResponse"/> class.
        /// </summary>
        public CreateDefaultSaleTypeEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultSaleTypeEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The CreateDefaultSaleTypeEntity response</param>
        public CreateDefaultSaleTypeEntityResponse(SoTimeZoneHeader timeZone,
            SaleTypeEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. The field is marked XmlElement(IsNullable =
            // true), so under the XmlSerializer a null sale type goes out as an element with
            // xsi:nil rather than being left out. Only the time zone header reaches the base
            // class, because responses carry no credentials.
            this.Response = response;
        }
    }
}
