/*
 * Wrapped reply that returns the PersonEntity from the add-person call, together with the
 * time-zone header held by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="AddPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddPersonResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This is the only body element, at Order 0 inside the AddPersonResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PersonEntity Response;
        
        public AddPersonResponse()
        {
        }
        
        public AddPersonResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
