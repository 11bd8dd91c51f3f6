/*
 * Returns the bytes produced by GetDocumentStreamFromEntity as one byte array body element. The
 * time zone goes to the response base.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentStreamFromEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentStreamFromEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;

        /// <remarks/>
        public GetDocumentStreamFromEntityResponse()
        {
        }

        /// <remarks/>
        public GetDocumentStreamFromEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            // The array is stored by reference, not copied, and null is accepted.
            this.Response = response;
        }
    }
}
