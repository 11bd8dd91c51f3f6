namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ErpSyncActorSummary in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ErpSyncActorSummary : Carrier {
        
        /// <summary>
        /// Defaults and Mappings are strings, so their layout is whatever the service puts in them.
        /// </summary>
        public ErpSyncActorSummary() {
        }
        
        /// <summary>
        /// There are no comments for ActorType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ErpActorType ActorType {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for HasMappings in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool HasMappings {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Defaults in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Defaults {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Mappings in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Mappings {
            get;
            set;
        }
    }
}
