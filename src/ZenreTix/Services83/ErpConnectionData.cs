namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for ErpConnectionData in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ErpConnectionData : Carrier {
        
        /// <summary>
        /// ErpFields, ErpActorTypes and the enum members start unset; enums default to their zero
        /// value.
        /// </summary>
        public ErpConnectionData() {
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
        /// There are no comments for ConnectionName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ConnectionName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Connected in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool Connected {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ErpFields in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public FieldMetadata[] ErpFields {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CrmActorType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public CrmActorType CrmActorType {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ErpActorType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ErpActorType ErpActorType {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ErpActorTypes in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ErpActorType[] ErpActorTypes {
            // ErpActorTypes is a list of types in addition to the single ErpActorType above.
            get;
            set;
        }
    }
}
