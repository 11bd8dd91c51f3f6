namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalChangeTicketStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GlobalChangeTicketStatusResponse : SoWcfResponse
    {

        /// <remarks/>
        public GlobalChangeTicketStatusResponse()
        {
        }

        /// <remarks/>
        public GlobalChangeTicketStatusResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
