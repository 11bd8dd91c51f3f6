namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultDocumentEntityRequest : ZenreTix.Services88.Wcf.WcfDocumentService.SoWcfAuthenticatedRequest
    {

        /// <remarks/>
        public CreateDefaultDocumentEntityRequest()
        {
        }

        /// <remarks/>
        public CreateDefaultDocumentEntityRequest(ZenreTix.Services88.Wcf.WcfDocumentService.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.WcfDocumentService.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
