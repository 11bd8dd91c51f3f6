/*
 * Request message saving a batch of preferences in one call. It sends them together with a
 * RemoveLowerLevels flag that follows them in the body.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfPreferenceService
{
    [MessageContract(WrapperName = "SavePreferenceEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePreferenceEntitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Preferences is body element 0 and RemoveLowerLevels element 1. The array is sent as
        /// given, including when it is null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Preference[] Preferences;
        /// <summary>
        /// A bool, so it is always present in the body and is false unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool RemoveLowerLevels;

        public SavePreferenceEntitiesRequest() : base() { }
        /// <summary>
        /// Leaves Preferences null and RemoveLowerLevels false until they are assigned.
        /// </summary>
        public SavePreferenceEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SavePreferenceEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference[] preferences, bool removeLowerLevels) : base(soCredentials, timeZone)
        {
            this.Preferences = preferences;
            this.RemoveLowerLevels = removeLowerLevels;
        }
    }
}
