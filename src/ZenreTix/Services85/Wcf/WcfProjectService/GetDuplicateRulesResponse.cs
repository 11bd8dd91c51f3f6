/*
 * Reply to GetDuplicateRules returning an array of DuplicateRule as its single wrapped body
 * member; SetDuplicateRulesStatusRequest sends the same type back.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicateRulesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDuplicateRulesResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DuplicateRule[] Response;
        
        public GetDuplicateRulesResponse()
        {
        }

        /// <summary>
        /// Stores the array reference unchanged; a null or empty array is accepted as the result.
        /// </summary>
        public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
