using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveSaleStageEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveSaleStageEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveSaleStageEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The SaveSaleStageEntity Response
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public SaleStageEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleStageEntityResponse"/> class.
        /// </summary>
        public SaveSaleStageEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleStageEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The SaveSaleStageEntity response</param>
        public SaveSaleStageEntityResponse(SoTimeZoneHeader timeZone,
            SaleStageEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. Unlike the create-default response, this field
            // has no XmlElement(IsNullable = true), so a null entity follows the serializer's
            // default handling. Only the time zone header reaches the base class.
            this.Response = response;
        }
    }
}
