/*
 * Reply to GetDuplicates carrying an array of DuplicateEntry, the same type a caller can pass back
 * in CreateNewEntryRequest.Duplicate.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDuplicatesResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DuplicateEntry[] Response;
        
        public GetDuplicatesResponse()
        {
        }

        /// <summary>
        /// Keeps the array reference given; both an empty array and null pass through.
        /// </summary>
        public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
