namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ErpSyncActorTypeMapping in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ErpSyncActorTypeMapping : Carrier {
        
        /// <summary>
        /// Ties one ERP actor type to one CRM actor type for a single connection, with its field
        /// mappings.
        /// </summary>
        public ErpSyncActorTypeMapping() {
        }
        
        /// <summary>
        /// There are no comments for ErpConnectionId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ErpConnectionId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsActive {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for FieldMappings in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ErpSyncFieldMapping[] FieldMappings {
            // FieldMappings may be null when no mappings are sent.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ActorTypeErp in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ErpActorType ActorTypeErp {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ActorTypeCrm in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public CrmActorType ActorTypeCrm {
            get;
            set;
        }
    }
}
