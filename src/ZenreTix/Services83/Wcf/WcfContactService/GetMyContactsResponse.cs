/*
 * Reply message for the GetMyContacts call, carrying one Contact array as its only body element
 * inside a GetMyContactsResponse wrapper; the time zone header is held by SoWcfResponse.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetMyContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetMyContactsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// May be null when the reply carries no contacts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Contact[] Response;
        
        /// <summary>
        /// Creates an empty reply whose Response stays null until filled.
        /// </summary>
        public GetMyContactsResponse()
        {
        }
        
        public GetMyContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) : 
                base(timeZone)
        {
            // Stores the array by reference, without copying.
            this.Response = response;
        }
    }
}
