/*
 * Reply contract for CreateNewEntry, wrapping one integer Response element in the service
 * namespace.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewEntryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateNewEntryResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        
        public CreateNewEntryResponse()
        {
        }
        
        /// <summary>
        /// Hands the time zone to the base class and records the integer result; the parameterless
        /// constructor leaves it at 0.
        /// </summary>
        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
