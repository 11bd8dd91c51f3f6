namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class DeleteDocumentEntityResponse : SoWcfResponse
    {

        /// <remarks/>
        public DeleteDocumentEntityResponse()
        {
        }

        /// <remarks/>
        public DeleteDocumentEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
