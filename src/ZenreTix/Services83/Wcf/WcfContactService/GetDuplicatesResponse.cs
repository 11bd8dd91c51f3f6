/*
 * Wrapped reply that returns an array of DuplicateEntry items for the name lookup. Each item has
 * the type that CreateNewEntryRequest accepts as its Duplicate field.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDuplicatesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Null when the response is built without a value. An empty array is a distinct value from
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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
