/*
 * Wrapped reply for the create-new-entry call. Its one int body member is the call's result, and
 * the time-zone header goes to the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="CreateNewEntryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateNewEntryResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Defaults to 0 when the response is built without a value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;
        
        public CreateNewEntryResponse()
        {
        }
        
        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
