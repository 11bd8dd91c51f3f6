/*
 * Reply to DeletePersonEntity. It has no body members, so the wrapper element is empty and the
 * reply holds only the time-zone header given to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "DeletePersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePersonEntityResponse : SoWcfResponse
    {
        public DeletePersonEntityResponse() { }
        public DeletePersonEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
