/*
 * Defines the wrapped WCF message for GetCriteriaInformationWithContext, which carries the same
 * four body elements as the plain criteria request plus a trailing context string. Credentials and
 * time zone go to the base request. The body members are serialized in ascending Order, so the
 * element sequence is storage type, provider, storage key, static columns, then context.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "GetCriteriaInformationWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCriteriaInformationWithContextRequest : SoWcfAuthenticatedRequest
    {
        public GetCriteriaInformationWithContextRequest()
        {
        }

        public GetCriteriaInformationWithContextRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns every argument straight to its field; null strings or a null column array pass
        /// through unchanged.
        /// </summary>
        public GetCriteriaInformationWithContextRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string storageType, 
                    string providerName, 
                    string storageKey, 
                    string[] staticColumns, 
                    string context) :
            base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.StaticColumns = staticColumns;
            this.Context = context;
        }

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string[] StaticColumns;

        /// <summary>
        /// Order 4 places the context after the columns; giving it a lower number would shift the
        /// element sequence that the other side of the contract expects.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Context;
    }
}
