/*
 * Reply to CreateNewEntry carrying one int in its wrapped body; the parameterless constructor
 * leaves it at 0.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewEntryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateNewEntryResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Response;
        
        public CreateNewEntryResponse()
        {
        }

        /// <summary>
        /// Pairs the time zone for the base response with the int result, which is stored unchanged
        /// in Response.
        /// </summary>
        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) :
                base(timeZone)
        {
            this.Response = response;
        }   
    }
}
