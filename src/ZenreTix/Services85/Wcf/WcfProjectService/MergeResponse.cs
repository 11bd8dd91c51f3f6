/*
 * Reply to Merge with no body members; it returns no merged id, only the time zone passed to the
 * base response.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="MergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class MergeResponse : SoWcfResponse
    {
        
        public MergeResponse()
        {
        }

        public MergeResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {

        }       
    }
}
