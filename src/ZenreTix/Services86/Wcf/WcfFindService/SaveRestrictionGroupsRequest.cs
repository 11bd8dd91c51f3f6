/*
 * Defines the wrapped WCF message that saves several restriction groups at once. Credentials and
 * time zone go to the base request, and the body holds storage type, provider name, storage key,
 * an array of ArchiveRestrictionGroup and a context string, in ascending Order. Unlike the
 * single-group save, its reply returns an array of groups.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "SaveRestrictionGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRestrictionGroupsRequest : SoWcfAuthenticatedRequest
    {
        public SaveRestrictionGroupsRequest()
        {
        }

        public SaveRestrictionGroupsRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the arguments unchanged. The array is kept by reference, and a null or empty
        /// array is accepted here.
        /// </summary>
        public SaveRestrictionGroupsRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string storageType, 
                    string providerName, 
                    string storageKey, 
                    ArchiveRestrictionGroup[] restrictionGroups, 
                    string context) :
            base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.RestrictionGroups = restrictionGroups;
            this.Context = context;
        }

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;

        /// <summary>
        /// The groups array takes Order 3, the slot the single-group save uses for its one group.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public ArchiveRestrictionGroup[] RestrictionGroups;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Context;
    }
}
