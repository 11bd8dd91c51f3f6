namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ImportLine in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ImportLine : Carrier {
        
        /// <summary>
        /// Operation and Type are enums and default to their zero value when unset.
        /// </summary>
        public ImportLine() {
        }
        
        /// <summary>
        /// There are no comments for Values in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string[] Values {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Selected in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool Selected {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Operation in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ImportAction Operation {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ImportEntityType Type {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ExternalKey in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ExternalKey {
            // ExternalKey is a string passed through as sent.
            get;
            set;
        }
    }
}
