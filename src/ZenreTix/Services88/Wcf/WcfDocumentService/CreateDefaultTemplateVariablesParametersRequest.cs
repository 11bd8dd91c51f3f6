namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTemplateVariablesParameters", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultTemplateVariablesParametersRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <remarks/>
        public CreateDefaultTemplateVariablesParametersRequest()
        {
        }

        /// <remarks/>
        public CreateDefaultTemplateVariablesParametersRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
