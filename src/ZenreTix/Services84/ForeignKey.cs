namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ForeignKey in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ForeignKey : Carrier {
        
        /// <summary>
        /// Key and Value are strings tied to one record through RecordId and TableName.
        /// </summary>
        public ForeignKey() {
        }
        
        /// <summary>
        /// There are no comments for Key in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Key {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for RecordId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int RecordId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CreatedDate in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime CreatedDate {
            // Dates default to DateTime.MinValue when unset.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UpdatedDate in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime UpdatedDate {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UpdatedBy in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string UpdatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CreatedBy in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CreatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for TableName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string TableName {
            get;
            set;
        }
    }
}
