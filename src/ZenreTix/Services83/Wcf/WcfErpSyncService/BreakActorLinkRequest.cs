/*
 * Defines the wrapped SOAP request for the BreakActorLink operation. Three body values, the ERP
 * connection id, the CRM record id and the CRM actor type, travel inside a BreakActorLink element
 * in the Services83 XML namespace. The constructors pass the credentials and time zone to the
 * SoWcfAuthenticatedRequest base.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="BreakActorLink", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class BreakActorLinkRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order=0 puts this value first inside the wrapper element; together with Order 1 and 2
        /// below, it fixes the element sequence on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int CrmRecordId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public CrmActorType CrmActorType;

        public BreakActorLinkRequest()
        {
        }

        public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only this overload sets the three body fields. The other two constructors leave them at
        /// their defaults: 0 for both ids and default(CrmActorType) for the type.
        /// </summary>
        public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType) :
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.CrmRecordId = crmRecordId;
            this.CrmActorType = crmActorType;
        }
    }
}
