/*
 * Defines the wrapped WCF message for SaveRestrictionsWithContext, which is the plain restrictions
 * save with a context string appended. Credentials and time zone are passed to the base request.
 * The body carries storage type, provider name, storage key, the ArchiveRestrictionInfo array and
 * the context, serialized in ascending Order from 0 to 4.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "SaveRestrictionsWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRestrictionsWithContextRequest : SoWcfAuthenticatedRequest
    {
        public SaveRestrictionsWithContextRequest()
        {
        }

        public SaveRestrictionsWithContextRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the arguments into their fields unchanged, with the restrictions array stored by
        /// reference. With the two-argument constructor, every body field stays null instead.
        /// </summary>
        public SaveRestrictionsWithContextRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string storageType, 
                    string providerName, 
                    string storageKey, 
                    ArchiveRestrictionInfo[] restrictions, 
                    string context) :
            base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
            this.Context = context;
        }
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public ArchiveRestrictionInfo[] Restrictions;

        /// <summary>
        /// Context at Order 4 follows the restrictions array, so the first four elements line up
        /// with those of the plain save request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Context;
    }
}
