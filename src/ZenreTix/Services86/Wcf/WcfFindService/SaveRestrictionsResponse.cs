/*
 * Defines the wrapped reply to SaveRestrictions. It declares no body members and only hands the
 * time zone to the base response, so the body is just the wrapper element.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "SaveRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRestrictionsResponse : SoWcfResponse
    {
        public SaveRestrictionsResponse()
        {
        }

        public SaveRestrictionsResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }
}
