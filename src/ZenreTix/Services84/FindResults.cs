namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for FindResults in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class FindResults : Carrier {
        
        /// <summary>
        /// RowCount is a separate member and may differ from ArchiveRows length.
        /// </summary>
        public FindResults() {
        }
        
        /// <summary>
        /// There are no comments for ArchiveColumns in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ArchiveColumnInfo[] ArchiveColumns {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ArchiveRows in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ArchiveListItem[] ArchiveRows {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for RowCount in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int RowCount {
            get;
            set;
        }
    }
}
