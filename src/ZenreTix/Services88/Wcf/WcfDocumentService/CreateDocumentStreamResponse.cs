/*
 * Returns the result of CreateDocumentStream as a single byte array inside the wrapped response
 * element. The time zone is passed to the response base class.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDocumentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDocumentStreamResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;

        /// <remarks/>
        public CreateDocumentStreamResponse()
        {
        }

        /// <remarks/>
        public CreateDocumentStreamResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            // Only the array reference is stored, so the caller and this message share the same
            // bytes. A null array is accepted.
            this.Response = response;
        }
    }
}
