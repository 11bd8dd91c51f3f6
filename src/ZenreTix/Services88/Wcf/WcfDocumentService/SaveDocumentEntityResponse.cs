/*
 * Returns the DocumentEntity produced by SaveDocumentEntity as the only body element of the
 * wrapped reply. The time zone goes to the response base class.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveDocumentEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity Response;

        /// <remarks/>
        public SaveDocumentEntityResponse()
        {
        }

        /// <remarks/>
        public SaveDocumentEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity response) : 
                base(timeZone)
        {
            // The returned entity reference is stored as passed, and null is allowed.
            this.Response = response;
        }
    }
}
