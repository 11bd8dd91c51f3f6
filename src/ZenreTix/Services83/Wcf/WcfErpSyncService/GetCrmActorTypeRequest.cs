/*
 * Wrapped authenticated request for GetCrmActorType with two body values, an ERP connection id
 * followed by an ErpActorType; the matching reply carries a CrmActorType. The credentials and time
 * zone go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCrmActorType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetCrmActorTypeRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ErpActorType ErpActorType;

        public GetCrmActorTypeRequest()
        {
        }

        public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes the same arguments as the full constructor of GetActorTypeMappingRequest; only the
        /// name of the field holding the actor type differs.
        /// </summary>
        public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType erpActorType) :
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }
}
