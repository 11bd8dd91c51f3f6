/*
 * Wrapped authenticated request for GetActorTypeMapping that carries an ERP connection id and then
 * an ErpActorType inside a GetActorTypeMapping element. The credentials and time zone go to the
 * base class.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActorTypeMapping", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetActorTypeMappingRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;

        /// <summary>
        /// This field is named ActorType, not ErpActorType as in GetCrmActorTypeRequest, although
        /// its type is the same. The member name becomes the element name, so the two messages
        /// differ on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ErpActorType ActorType;

        public GetActorTypeMappingRequest()
        {
        }

        public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType actorType) :
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ActorType = actorType;
        }
    }
}
