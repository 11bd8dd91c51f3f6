namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketStatuses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketStatusesRequest : ZenreTix.Services88.Wcf.WcfListService.SoWcfAuthenticatedRequest
    {

        /// <remarks/>
        public GetTicketStatusesRequest()
        {
        }

        /// <remarks/>
        public GetTicketStatusesRequest(ZenreTix.Services88.Wcf.WcfListService.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.WcfListService.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
