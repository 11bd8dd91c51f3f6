/*
 * Defines the wrapped WCF message that requests all restriction groups for a storage location. It
 * matches the single-group request without the rank: credentials and time zone go to the base
 * request, and the body holds storage type, provider name, storage key and context, in that Order.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "GetRestrictionGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRestrictionGroupsRequest : SoWcfAuthenticatedRequest
    {
        public GetRestrictionGroupsRequest()
        {
        }

        public GetRestrictionGroupsRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the four body fields directly. With the two-argument constructor they all remain
        /// null, and nothing here checks that they are set before the message is sent.
        /// </summary>
        public GetRestrictionGroupsRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string storageType, 
                    string providerName, 
                    string storageKey, 
                    string context) :
            base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Context = context;
        }
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;

        /// <summary>
        /// Context is last at Order 3, one place earlier than in the single-group request because
        /// this message has no rank.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string Context;
    }
}
