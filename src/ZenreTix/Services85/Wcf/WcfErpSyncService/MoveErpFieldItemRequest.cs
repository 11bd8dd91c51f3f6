/*
 * Request to move one ERP field item. It sends field id, direction, connection id and ERP actor
 * type in body orders 0 to 3; headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveErpFieldItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class MoveErpFieldItemRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Identifies the field item being moved. Its default is 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpFieldId;
        
        /// <summary>
        /// Plain int with no enum or range limit in this type. Any int value is serialized as is,
        /// and its meaning is left to the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int Direction;
        
        /// <summary>
        /// Comes after Direction in body order even though it scopes the field. Keep the Order
        /// values, not the declaration position, in mind when editing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int ErpConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public ZenreTix.Services85.ErpActorType ErpActorType;
        
        public MoveErpFieldItemRequest()
        {
        }

        public MoveErpFieldItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the four body fields in their body order after the base takes the headers.
        /// </summary>
        public MoveErpFieldItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpFieldId, int direction, int erpConnectionId, ZenreTix.Services85.ErpActorType erpActorType) : 
                base(soCredentials, timeZone)
        {
            this.ErpFieldId = erpFieldId;
            this.Direction = direction;
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }
}
