/*
 * Wrapped authenticated request for SaveActorTypeMapping that sends one ErpSyncActorTypeMapping
 * object, the type GetActorTypeMappingResponse returns. The credentials and time zone are passed
 * to the base class.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveActorTypeMapping", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveActorTypeMappingRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncActorTypeMapping Mapping;

        public SaveActorTypeMappingRequest()
        {
        }

        public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's mapping reference; with the other constructors, Mapping stays null.
        /// </summary>
        public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping mapping) :
                base(soCredentials, timeZone)
        {
            this.Mapping = mapping;
        }
    }
}
