/*
 * Reply to IsNumberValid, wrapped in an IsNumberValidResponse element.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        /// <summary>
        /// Plain bool, so a response built with the parameterless constructor reports false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;
        public IsNumberValidResponse() { }
        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) { Response = response; }
    }
}
