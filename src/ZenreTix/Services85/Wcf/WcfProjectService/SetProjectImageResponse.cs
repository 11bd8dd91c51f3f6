/*
 * Reply to SetProjectImage with no body members; it takes only the time zone for the base response
 * and returns nothing about the stored image.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SetProjectImageResponse : SoWcfResponse
    {
        public SetProjectImageResponse()
        {
        }

        public SetProjectImageResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {

        }       
    }
}
