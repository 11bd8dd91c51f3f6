/*
 * Defines the wrapped WCF message that sends one restriction group to be saved. Credentials and
 * time zone go to the base request. The body carries storage type, provider name, storage key, the
 * ArchiveRestrictionGroup itself and a context string, serialized in ascending Order, and the
 * matching reply carries no body data.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "SaveRestrictionGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRestrictionGroupRequest : SoWcfAuthenticatedRequest
    {
        public SaveRestrictionGroupRequest()
        {
        }

        public SaveRestrictionGroupRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies each argument into its field without validation. The group object is held by
        /// reference, so edits made to it before sending appear in the message.
        /// </summary>
        public SaveRestrictionGroupRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string storageType, 
                    string providerName, 
                    string storageKey, 
                    ArchiveRestrictionGroup restrictionGroup, 
                    string context) :
            base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.RestrictionGroup = restrictionGroup;
            this.Context = context;
        }
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;

        /// <summary>
        /// The group sits at Order 3, between the storage key and the context.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public ArchiveRestrictionGroup RestrictionGroup;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Context;
    }
}
