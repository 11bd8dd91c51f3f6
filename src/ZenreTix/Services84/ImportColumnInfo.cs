namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ImportColumnInfo in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ImportColumnInfo : Carrier {
        
        /// <summary>
        /// Name and DisplayName are separate, so the column's key and its label can differ.
        /// </summary>
        public ImportColumnInfo() {
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name {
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
        /// There are no comments for Locked in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool Locked {
            get;
            set;
        }
    }
}
