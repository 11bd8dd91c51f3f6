/*
 * Returns the SuggestedDocumentEntity produced by SaveSuggestedDocumentEntity as the only body
 * element. The time zone is passed to the response base. Unlike the CreateDefault replies, this
 * field has no XmlElement attribute.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSuggestedDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveSuggestedDocumentEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SuggestedDocumentEntity Response;

        /// <remarks/>
        public SaveSuggestedDocumentEntityResponse()
        {
        }

        /// <remarks/>
        public SaveSuggestedDocumentEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.SuggestedDocumentEntity response) : 
                base(timeZone)
        {
            // The entity reference is stored unchanged, and null is accepted.
            this.Response = response;
        }
    }
}
