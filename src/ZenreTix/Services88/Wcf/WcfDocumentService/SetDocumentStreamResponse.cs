/*
 * Returns a DocumentEntity after SetDocumentStream as the single body member inside the wrapped
 * response. The time zone goes to the response base class.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SetDocumentStreamResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity Response;

        /// <remarks/>
        public SetDocumentStreamResponse()
        {
        }

        /// <remarks/>
        public SetDocumentStreamResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity response) : 
                base(timeZone)
        {
            // The entity reference is stored as given, and null is allowed.
            this.Response = response;
        }
    }
}
