/*
 * Returns the statuses for GetTicketStatusList as an array of TicketStatusEntity in one body
 * element. The time zone goes to the response base.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketStatusListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketStatusListResponse : SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.TicketStatusEntity[] Response;

        /// <remarks/>
        public GetTicketStatusListResponse()
        {
        }

        /// <remarks/>
        public GetTicketStatusListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.TicketStatusEntity[] response) : 
                base(timeZone)
        {
            // The array reference is stored without copying, and null is accepted.
            this.Response = response;
        }
    }
}
