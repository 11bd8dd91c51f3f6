namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ForeignDevice in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ForeignDevice : Carrier {
        
        /// <summary>
        /// ForeignAppId links the device back to its ForeignAppEntity; it defaults to 0.
        /// </summary>
        public ForeignDevice() {
        }
        
        /// <summary>
        /// There are no comments for ForeignDeviceId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ForeignDeviceId {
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
        /// There are no comments for AssociateFullName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string AssociateFullName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CreatedBy in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string CreatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UpdatedBy in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string UpdatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DeviceIdentifier in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string DeviceIdentifier {
            // DeviceIdentifier is a string separate from the int ForeignDeviceId.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ForeignAppId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int ForeignAppId {
            get;
            set;
        }
    }
}
