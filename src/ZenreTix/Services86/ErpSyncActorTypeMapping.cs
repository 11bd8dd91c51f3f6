/*
 * Defines how one ERP actor type maps to a CRM actor type for a connection. It holds the
 * connection id, an active flag, both actor types and the field mappings between them.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ErpSyncActorTypeMapping : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ErpConnectionId {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsActive {
            
            get;
            set;
        }
        
        /// <summary>
        /// FieldMappings is an array of ErpSyncFieldMapping and is null when none are sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ErpSyncFieldMapping[] FieldMappings {
            
            get;
            set;
        }
        
        /// <summary>
        /// The ERP and CRM actor types come at Orders 13 and 14, after the mappings. Here the ERP
        /// type is written first, while ErpConnectionData writes the CRM type first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ErpActorType ActorTypeErp {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public CrmActorType ActorTypeCrm {
            
            get;
            set;
        }
    }
}
