/*
 * Reply contract for GetDuplicates, wrapping one DuplicateEntry array named Response.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetDuplicatesResponse : SoWcfResponse
    {
        /// <summary>
        /// DuplicateEntry is also the body type of CreateNewEntryRequest, so an entry from this
        /// array can be passed there as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DuplicateEntry[] Response;
        
        public GetDuplicatesResponse()
        {
        }
        
        public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
