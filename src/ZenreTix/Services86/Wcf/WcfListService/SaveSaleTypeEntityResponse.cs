using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveSaleTypeEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveSaleTypeEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveSaleTypeEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The SaveSaleTypeEntity Response
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public SaleTypeEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleTypeEntityResponse"/> class.
        /// </summary>
        public SaveSaleTypeEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleTypeEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The SaveSaleTypeEntity response</param>
        public SaveSaleTypeEntityResponse(SoTimeZoneHeader timeZone,
            SaleTypeEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. Unlike the create-default response, this field
            // has no XmlElement(IsNullable = true), so a null entity follows the serializer's
            // default handling. Only the time zone header reaches the base class.
            this.Response = response;
        }
    }
}
