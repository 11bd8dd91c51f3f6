/*
 * Wrapped request contract that links a CRM record to an ERP record. It carries six body members
 * in a fixed order: connection id, CRM record id and actor type, ERP key and actor type, and the
 * field values. Credentials and time zone go to SoWcfAuthenticatedRequest. The full constructor
 * fills every field, while the shorter constructors leave the body at its defaults.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectActor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ConnectActorRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order values 0 to 5 set the element sequence inside the ConnectActor wrapper.
        /// Renumbering them changes the XML layout both sides depend on.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int CrmRecordId;
        
        /// <summary>
        /// Enum body member. If it is never set, it keeps the enum's zero value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public ZenreTix.Services85.CrmActorType CrmActorType;
        
        /// <summary>
        /// Sent as given. A null string is allowed by the type and is not checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public string ErpKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public ZenreTix.Services85.ErpActorType ErpActorType;
        
        /// <summary>
        /// Array of field values. The constructor stores the caller's array reference, so later
        /// changes the caller makes to its elements show up in this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public ZenreTix.Services85.ErpSyncFieldValue[] FieldValues;
        
        public ConnectActorRequest()
        {
        }

        /// <summary>
        /// Sets only the headers. Every body field keeps its default: 0 for the ints, the zero enum
        /// values, and null for ErpKey and FieldValues.
        /// </summary>
        public ConnectActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies each argument into the field of the matching name after the base has taken the
        /// headers. There is no validation, so a zero id or a null array passes through unchanged.
        /// </summary>
        public ConnectActorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, ZenreTix.Services85.CrmActorType crmActorType, string erpKey, ZenreTix.Services85.ErpActorType erpActorType, ZenreTix.Services85.ErpSyncFieldValue[] fieldValues) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.CrmRecordId = crmRecordId;
            this.CrmActorType = crmActorType;
            this.ErpKey = erpKey;
            this.ErpActorType = erpActorType;
            this.FieldValues = fieldValues;
        }
    }
}
