namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultDocumentEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <remarks/>
        public CreateDefaultDocumentEntityRequest()
        {
        }

        /// <remarks/>
        public CreateDefaultDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
