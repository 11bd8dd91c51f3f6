/*
 * Reply message for the contact-list call: its one body member, a Contact array, sits inside a
 * GetContactListResponse wrapper element, and the time zone header comes from SoWcfResponse.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetContactListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetContactListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The returned contacts. This may be null when empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Contact[] Response;
        
        /// <summary>
        /// Leaves Response null until deserialization or the caller sets it.
        /// </summary>
        public GetContactListResponse()
        {
        }
        
        public GetContactListResponse(SoTimeZoneHeader timeZone, Contact[] response) : 
                base(timeZone)
        {
            // Keeps the caller's array reference, not a copy.
            this.Response = response;
        }
    }
}
