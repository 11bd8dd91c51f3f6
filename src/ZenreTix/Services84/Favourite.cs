namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for Favourite in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class Favourite : Carrier {
        
        /// <summary>
        /// RecordId and AssociateId default to 0; TableName says which table RecordId belongs to.
        /// </summary>
        public Favourite() {
        }
        
        /// <summary>
        /// There are no comments for TableName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string TableName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for RecordId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int RecordId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AssociateId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int AssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ExtraInfo in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ExtraInfo {
            get;
            set;
        }
    }
}
