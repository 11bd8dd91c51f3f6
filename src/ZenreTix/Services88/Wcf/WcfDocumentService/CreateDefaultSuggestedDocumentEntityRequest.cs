namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultSuggestedDocumentEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <remarks/>
        public CreateDefaultSuggestedDocumentEntityRequest()
        {
        }

        /// <remarks/>
        public CreateDefaultSuggestedDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
