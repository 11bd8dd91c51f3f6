namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ErpSyncConnectionSummary in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ErpSyncConnectionSummary : Carrier {
        
        /// <summary>
        /// LastSync is a non-nullable DateTime; a connection that never synced shows
        /// DateTime.MinValue.
        /// </summary>
        public ErpSyncConnectionSummary() {
        }
        
        /// <summary>
        /// There are no comments for DisplayName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DisplayDescription in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayDescription {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool Active {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Deleted {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for LastSync in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime LastSync {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Actors in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ErpSyncActorSummary[] Actors {
            // Actors may be null or empty.
            get;
            set;
        }
    }
}
