/*
 * Defines the wrapped WCF message for a GetCriteriaInformation call. Credentials and time zone go
 * to the base request, and four body elements follow: a storage type, a provider name, a storage
 * key and an array of static columns. The two-argument constructor leaves all four body fields
 * null, so a caller using it must set them before the message is sent.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "GetCriteriaInformation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCriteriaInformationRequest : SoWcfAuthenticatedRequest
    {
        public GetCriteriaInformationRequest()
        {
        }

        public GetCriteriaInformationRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies each argument into its body field as given, with no checks. The columns array is
        /// stored by reference, so later changes the caller makes to it show in the message.
        /// </summary>
        public GetCriteriaInformationRequest(
                    ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    string storageType, 
                    string providerName, 
                    string storageKey, 
                    string[] staticColumns) :
            base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.StaticColumns = staticColumns;
        }

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string StorageType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string StorageKey;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string[] StaticColumns;
    }
}
