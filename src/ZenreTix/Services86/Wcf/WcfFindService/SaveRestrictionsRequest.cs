/*
 * Defines the wrapped WCF message that saves a set of restrictions, given as an
 * ArchiveRestrictionInfo array, for one storage location. Credentials and time zone go to the base
 * request. The body holds storage type, provider name, storage key and the array, in that Order,
 * with no context element; the WithContext variant adds one.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "SaveRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRestrictionsRequest : SoWcfAuthenticatedRequest
    {
        public SaveRestrictionsRequest()
        {
        }

        public SaveRestrictionsRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns each argument directly; the restrictions array is stored by reference and may be
        /// null or empty.
        /// </summary>
        public SaveRestrictionsRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string storageType, 
                    string providerName, 
                    string storageKey, 
                    ArchiveRestrictionInfo[] restrictions) :
            base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
        }

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;

        /// <summary>
        /// Any member added after this one needs a higher Order to keep the existing element
        /// sequence.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public ArchiveRestrictionInfo[] Restrictions;
    }
}
