/*
 * Returns the template bytes for GetSanitizedTemplateStream as a single byte array body member.
 * The time zone is handed to the response base.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSanitizedTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSanitizedTemplateStreamResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;

        /// <remarks/>
        public GetSanitizedTemplateStreamResponse()
        {
        }

        /// <remarks/>
        public GetSanitizedTemplateStreamResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            // The caller's array is shared, not copied, and a null array is allowed.
            this.Response = response;
        }
    }
}
