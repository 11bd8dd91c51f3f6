/*
 * Reply message for the SaveQuoteVersionAddress call: unlike the list replies, its single body
 * element is one Address rather than an array, wrapped in a SaveQuoteVersionAddressResponse
 * element, with the time zone header held by SoWcfResponse.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteVersionAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveQuoteVersionAddressResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The Address as the server returns it after the save.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Address Response;
        
        /// <summary>
        /// Response stays null until set.
        /// </summary>
        public SaveQuoteVersionAddressResponse()
        {
        }
        
        public SaveQuoteVersionAddressResponse(SoTimeZoneHeader timeZone, Address response) : 
                base(timeZone)
        {
            // Stores the Address reference, not a copy.
            this.Response = response;
        }
    }
}
