/*
 * Returns the DocumentEntity requested by GetDocumentEntity as the single body element of the
 * wrapped reply. The time zone goes to the response base class.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity Response;

        /// <remarks/>
        public GetDocumentEntityResponse()
        {
        }

        /// <remarks/>
        public GetDocumentEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity response) : 
                base(timeZone)
        {
            // The entity reference is stored unchanged, and null is accepted.
            this.Response = response;
        }
    }
}
