namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for EMailFolder in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class EMailFolder : Carrier {
        
        /// <summary>
        /// A new folder carries zero counts and Subscribed false until the service fills them.
        /// </summary>
        public EMailFolder() {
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
        /// There are no comments for Delimiter in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Delimiter {
            // Delimiter and Flags are strings, not chars or enums, so their content is passed
            // through as sent.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Flags in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Flags {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for TotalItems in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int TotalItems {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UnreadItems in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int UnreadItems {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Subscribed in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool Subscribed {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for EmailFolderId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int EmailFolderId {
            get;
            set;
        }
    }
}
