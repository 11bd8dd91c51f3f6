/*
 * Empty reply to the delete-parameter call. With no body members it only confirms completion, and
 * the time-zone header goes to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "DeleteConfigParameterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteConfigParameterResponse : SoWcfResponse
    {
        public DeleteConfigParameterResponse() : base() { }
        public DeleteConfigParameterResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
