/*
 * Defines the wrapped reply to SaveRestrictionsWithContext. Like the plain save reply, it declares
 * no body members and passes only the time zone to the base response, so its body is the empty
 * wrapper element.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "SaveRestrictionsWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRestrictionsWithContextResponse : SoWcfResponse
    {
        public SaveRestrictionsWithContextResponse()
        {
        }

        public SaveRestrictionsWithContextResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }
}
