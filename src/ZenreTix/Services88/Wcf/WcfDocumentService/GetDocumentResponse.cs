/*
 * Returns the Document asked for by GetDocument as the only body member inside the wrapper element
 * named GetDocumentResponse. The time zone is passed on to the response base.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Document Response;

        /// <remarks/>
        public GetDocumentResponse()
        {
        }

        /// <remarks/>
        public GetDocumentResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Document response) : 
                base(timeZone)
        {
            // The reference is stored as given, and a null Document is allowed.
            this.Response = response;
        }
    }
}
