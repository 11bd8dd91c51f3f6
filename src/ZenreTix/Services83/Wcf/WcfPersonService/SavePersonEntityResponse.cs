/*
 * Reply to SavePersonEntity, carrying a PersonEntity in Response within a SavePersonEntityResponse
 * wrapper, with the time-zone header going to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "SavePersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePersonEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PersonEntity Response;
        public SavePersonEntityResponse() { }
        public SavePersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone) { Response = response; }
    }
}
