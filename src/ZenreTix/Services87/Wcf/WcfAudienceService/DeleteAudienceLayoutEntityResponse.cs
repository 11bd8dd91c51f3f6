/*
 * Empty reply to the delete-layout call. With no body members it only confirms completion, and its
 * second constructor hands the time-zone header to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "DeleteAudienceLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteAudienceLayoutEntityResponse : SoWcfResponse
    {
        public DeleteAudienceLayoutEntityResponse() : base() { }
        public DeleteAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
