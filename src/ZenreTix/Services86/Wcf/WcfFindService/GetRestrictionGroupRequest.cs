/*
 * Defines the wrapped WCF message that asks for one restriction group by rank. Credentials and
 * time zone go to the base request, and five body elements follow in Order: storage type, provider
 * name, storage key, rank and context.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "GetRestrictionGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRestrictionGroupRequest : SoWcfAuthenticatedRequest
    {
        public GetRestrictionGroupRequest()
        {
        }

        public GetRestrictionGroupRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores each argument as given. No range check is made on rank, so negative or
        /// out-of-range values are placed in the message unchanged.
        /// </summary>
        public GetRestrictionGroupRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string storageType, 
                    string providerName, 
                    string storageKey, 
                    int rank, 
                    string context) :
            base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Rank = rank;
            this.Context = context;
        }
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;
        
        /// <summary>
        /// Rank is a value type, so a request built with the parameterless or two-argument
        /// constructor holds 0 here rather than an empty value.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int Rank;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Context;
    }
}
