/*
 * Carries the service's reply to CreateDefaultDocumentEntity, with one DocumentEntity as the only
 * body element inside the wrapper element. The time zone is passed on to the response base class.
 * When XmlSerializer formats the message, IsNullable makes a null entity appear as an explicit nil
 * element instead of being left out.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultDocumentEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services88.DocumentEntity Response;

        /// <remarks/>
        public CreateDefaultDocumentEntityResponse()
        {
        }

        /// <remarks/>
        public CreateDefaultDocumentEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity response) : 
                base(timeZone)
        {
            // The entity is stored as given, and null is accepted.
            this.Response = response;
        }
    }
}
