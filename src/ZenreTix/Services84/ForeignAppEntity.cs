namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ForeignAppEntity in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ForeignAppEntity : Carrier {
        
        /// <summary>
        /// CreatedBy and UpdatedBy here are Associate carriers, whereas ForeignDevice and
        /// ForeignKey carry them as strings.
        /// </summary>
        public ForeignAppEntity() {
        }
        
        /// <summary>
        /// There are no comments for ForeignAppId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ForeignAppId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CreatedDate in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime CreatedDate {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UpdatedDate in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime UpdatedDate {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CreatedBy in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public Associate CreatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UpdatedBy in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public Associate UpdatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Devices in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ForeignDevice[] Devices {
            // Devices may be null.
            get;
            set;
        }
    }
}
