/*
 * Reply to IsNumberValid returning one bool as its only wrapped body member.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNumberValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class IsNumberValidResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Response defaults to false, so an unfilled reply reads the same as a false result.
        /// </summary>
        public IsNumberValidResponse()
        {
        }

        /// <summary>
        /// Stores the bool as given.
        /// </summary>
        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
