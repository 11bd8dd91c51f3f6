/*
 * Carries the yes/no reply of the IsWithinOpeningHours operation as a wrapped WCF message contract
 * with one body element, Response, on top of what it inherits from SoWcfResponse.
 */
namespace ZenreTix.Services86.Wcf.WcfChatService
{
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsWithinOpeningHoursResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class IsWithinOpeningHoursResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        public IsWithinOpeningHoursResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone header to the base first and then stores the flag. The
        /// parameterless constructor leaves Response false.
        /// </summary>
        public IsWithinOpeningHoursResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
