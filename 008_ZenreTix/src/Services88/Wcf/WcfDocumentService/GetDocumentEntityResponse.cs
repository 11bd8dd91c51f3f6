namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentEntityResponse : ZenreTix.Services88.Wcf.WcfDocumentService.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Wcf.WcfDocumentService.DocumentEntity Response;

        /// <remarks/>
        public GetDocumentEntityResponse()
        {
        }

        /// <remarks/>
        public GetDocumentEntityResponse(ZenreTix.Services88.Wcf.WcfDocumentService.SoTimeZoneHeader timeZone, ZenreTix.Services88.Wcf.WcfDocumentService.DocumentEntity response) : 
                base(timeZone)
        {
            // This holds the entity returned by the server. It is stored by reference and may be
            // null. There is no IsNullable marking, unlike the create-default responses.
            this.Response = response;
        }
    }
}
