/*
 * Reply to CreateDefaultFromCredential. A CreateDefaultFromCredentialResponse wrapper carries a
 * single PersonEntity in Response, and the time-zone header goes to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "CreateDefaultFromCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultFromCredentialResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PersonEntity Response;
        public CreateDefaultFromCredentialResponse() { }
        public CreateDefaultFromCredentialResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone) { Response = response; }
    }
}
