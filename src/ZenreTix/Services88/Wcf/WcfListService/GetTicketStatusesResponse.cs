/*
 * Returns the result of GetTicketStatuses as an array of TicketStatusEntity inside the wrapper
 * element. The request for this operation carries no body member.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketStatusesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketStatusesResponse : SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.TicketStatusEntity[] Response;

        /// <remarks/>
        public GetTicketStatusesResponse()
        {
        }

        /// <remarks/>
        public GetTicketStatusesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.TicketStatusEntity[] response) : 
                base(timeZone)
        {
            // The caller's array is stored by reference, and null is allowed.
            this.Response = response;
        }
    }
}
