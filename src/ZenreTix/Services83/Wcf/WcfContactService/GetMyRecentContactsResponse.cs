/*
 * Reply message for the GetMyRecentContacts call; the recent contacts arrive as one Contact array
 * inside a GetMyRecentContactsResponse wrapper, with the time zone header held by SoWcfResponse.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetMyRecentContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetMyRecentContactsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The recent contacts list. It may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Contact[] Response;
        
        /// <summary>
        /// Response stays null until the serializer or the caller sets it.
        /// </summary>
        public GetMyRecentContactsResponse()
        {
        }
        
        public GetMyRecentContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) : 
                base(timeZone)
        {
            // The caller's array is kept as is, not copied.
            this.Response = response;
        }
    }
}
