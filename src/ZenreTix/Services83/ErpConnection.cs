namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for ErpConnection in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ErpConnection : Carrier {
        
        /// <summary>
        /// ErpConnectionId names this connection, while ErpConnectorId names the connector it uses;
        /// the two must not be swapped.
        /// </summary>
        public ErpConnection() {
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
        /// There are no comments for ErpConnectorId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ErpConnectorId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DisplayName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DisplayDescription in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DisplayDescription {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool Active {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ConnectionId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ConnectionId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MostRecentTimestamp in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string MostRecentTimestamp {
            // MostRecentTimestamp is a string, not a DateTime, so it is carried exactly as given.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ConfigFields in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public StringDictionary ConfigFields {
            // ConfigFields may be null when no configuration is sent.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool Deleted {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AllAccess in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool AllAccess {
            // AllAccess sits beside the two id arrays below; either array may be null or empty.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UserGroupAccessIds in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int[] UserGroupAccessIds {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AssociateAccessIds in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int[] AssociateAccessIds {
            get;
            set;
        }
    }
}
