namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for ErpSyncConnectorEntity in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ErpSyncConnectorEntity : Carrier {
        
        /// <summary>
        /// URL is carried as a plain string with no checks in this class.
        /// </summary>
        public ErpSyncConnectorEntity() {
        }
        
        /// <summary>
        /// There are no comments for ErpConnectorId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ErpConnectorId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DisplayName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for URL in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string URL {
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
    }
}
