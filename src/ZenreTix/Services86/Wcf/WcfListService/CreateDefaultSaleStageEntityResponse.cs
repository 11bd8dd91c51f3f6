using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultSaleStageEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSaleStageEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultSaleStageEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The CreateDefaultSaleStageEntity Response
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public SaleStageEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultSaleStageEntityResponse"/> class.
        /// </summary>
        public CreateDefaultSaleStageEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultSaleStageEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The CreateDefaultSaleStageEntity response</param>
        public CreateDefaultSaleStageEntityResponse(SoTimeZoneHeader timeZone,
            SaleStageEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. The field is marked XmlElement(IsNullable =
            // true), so under the XmlSerializer a null sale stage goes out as an element with
            // xsi:nil rather than being left out. Only the time zone header reaches the base
            // class, because responses carry no credentials.
            this.Response = response;
        }
    }
}
