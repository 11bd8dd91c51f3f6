/*
 * Returns the bytes for GetTemplateStream as one byte array inside the wrapped response element.
 * The time zone is passed to the response base.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTemplateStreamResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;

        /// <remarks/>
        public GetTemplateStreamResponse()
        {
        }

        /// <remarks/>
        public GetTemplateStreamResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            // Only the reference is stored, so the bytes are shared with the caller. Null is
            // accepted.
            this.Response = response;
        }
    }
}
