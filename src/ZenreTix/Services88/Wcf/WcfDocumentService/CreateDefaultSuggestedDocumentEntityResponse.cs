/*
 * Carries the service's reply to CreateDefaultSuggestedDocumentEntity, with a single
 * SuggestedDocumentEntity in the body. The time zone goes to the response base. When XmlSerializer
 * writes this message, IsNullable on the field makes a null result show up as a nil element, so
 * the receiver still finds the element.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultSuggestedDocumentEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services88.SuggestedDocumentEntity Response;

        /// <remarks/>
        public CreateDefaultSuggestedDocumentEntityResponse()
        {
        }

        /// <remarks/>
        public CreateDefaultSuggestedDocumentEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.SuggestedDocumentEntity response) : 
                base(timeZone)
        {
            // The entity reference is stored, not copied, so later changes to that object appear
            // in the reply.
            this.Response = response;
        }
    }
}
