namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for EMailConnectionInfoExtended in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class EMailConnectionInfoExtended : Carrier {
        
        /// <summary>
        /// Port is an int and the constructor sets nothing, so a carrier built here and never
        /// filled sends Port 0 and UseSSL false.
        /// </summary>
        public EMailConnectionInfoExtended() {
        }
        
        /// <summary>
        /// There are no comments for Port in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Port {
            // DataMember Order values start at 10 in every carrier here; the order fixes element
            // sequence on the wire, so renumbering or reordering breaks matching with the service
            // contract.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ServerName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ServerName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Protocol in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Protocol {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UserName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string UserName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Password in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Password {
            // Password travels as a plain string member of the data contract, serialized like
            // every other field of this carrier.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UseSSL in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool UseSSL {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Folder in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Folder {
            get;
            set;
        }
    }
}
