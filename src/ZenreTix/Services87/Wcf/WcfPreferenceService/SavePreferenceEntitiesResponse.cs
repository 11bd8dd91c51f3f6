/*
 * Empty reply to the save-preferences call. With no body members it only confirms completion, and
 * the time-zone header goes to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfPreferenceService
{
    [MessageContract(WrapperName = "SavePreferenceEntitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePreferenceEntitiesResponse : SoWcfResponse
    {
        public SavePreferenceEntitiesResponse() : base() { }
        public SavePreferenceEntitiesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
