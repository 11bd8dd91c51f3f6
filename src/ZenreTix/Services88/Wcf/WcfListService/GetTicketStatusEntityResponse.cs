/*
 * Carries a single TicketStatusEntity as the only body member of the wrapped
 * GetTicketStatusEntityResponse element. The time zone is passed to the response base.
 */
namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketStatusEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTicketStatusEntityResponse : SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.TicketStatusEntity Response;

        /// <remarks/>
        public GetTicketStatusEntityResponse()
        {
        }

        /// <remarks/>
        public GetTicketStatusEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.TicketStatusEntity response) : 
                base(timeZone)
        {
            // The entity reference is stored as given, and null is allowed.
            this.Response = response;
        }
    }
}
