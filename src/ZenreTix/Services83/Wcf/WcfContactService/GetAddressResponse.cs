/*
 * Wrapped reply carrying the Address for the plain address lookup. The time-zone header goes to
 * the base response class.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetAddressResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The single body element, at Order 0. It is null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Address Response;
        
        public GetAddressResponse()
        {
        }
        
        public GetAddressResponse(SoTimeZoneHeader timeZone, Address response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
