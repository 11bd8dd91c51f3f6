namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ErpSyncFieldValue in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ErpSyncFieldValue : Carrier {
        
        /// <summary>
        /// Value and DisplayValue are kept apart so the stored value and the text shown can differ.
        /// </summary>
        public ErpSyncFieldValue() {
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
        /// There are no comments for CrmFieldKey in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CrmFieldKey {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Value {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DisplayValue in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DisplayValue {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SyncToCrm in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool SyncToCrm {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SyncToErp in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool SyncToErp {
            get;
            set;
        }
    }
}
