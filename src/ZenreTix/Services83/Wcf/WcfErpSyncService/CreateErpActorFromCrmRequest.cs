/*
 * Wrapped authenticated request for CreateErpActorFromCrm. Its body, serialized in order 0 to 4,
 * holds a connection id, a CRM entity id, the ERP and CRM actor types, and a StringDictionary of
 * ERP field values. Unlike the actor-link requests, the connection field is named ConnectionId and
 * ErpActorType comes before CrmActorType. Callers must therefore follow this constructor's
 * argument order. Credentials and time zone go to the base class.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateErpActorFromCrm", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateErpActorFromCrmRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ConnectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int CrmEntityId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public ErpActorType ErpActorType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public CrmActorType CrmActorType;

        /// <summary>
        /// StringDictionary is a reference type, so this field stays null unless supplied. The
        /// constructor stores the caller's instance, not a copy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public StringDictionary ErpFieldKeyValues;

        public CreateErpActorFromCrmRequest()
        {
        }

        public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues) :
                base(soCredentials, timeZone)
        {
            this.ConnectionId = connectionId;
            this.CrmEntityId = crmEntityId;
            this.ErpActorType = erpActorType;
            this.CrmActorType = crmActorType;
            this.ErpFieldKeyValues = erpFieldKeyValues;
        }
    }
}
