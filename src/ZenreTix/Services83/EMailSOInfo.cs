namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for EMailSOInfo in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class EMailSOInfo : Carrier {
        
        /// <summary>
        /// All record ids default to 0 and ArchivedAt to DateTime.MinValue when no link is set.
        /// </summary>
        public EMailSOInfo() {
        }
        
        /// <summary>
        /// There are no comments for DocumentId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DocumentId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AppointmentId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int AppointmentId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int ProjectId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SaleId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int SaleId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Archived in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool Archived {
            // Archived is a separate bool, so ArchivedAt, ArchivedBy and ArchivedDisplayName are
            // only meaningful alongside it.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ArchivedAt in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime ArchivedAt {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ArchivedBy in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ArchivedBy {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ArchivedDisplayName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ArchivedDisplayName {
            get;
            set;
        }
    }
}
