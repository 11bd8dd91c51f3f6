namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for ErpSyncEngineStatus in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ErpSyncEngineStatus : Carrier {
        
        /// <summary>
        /// A fresh status reads as not running with a zero Interval.
        /// </summary>
        public ErpSyncEngineStatus() {
        }
        
        /// <summary>
        /// There are no comments for IsRunning in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsRunning {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for StatusMessage in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string StatusMessage {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Interval in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.TimeSpan Interval {
            // Interval is a TimeSpan, serialized by the data contract serializer in its duration
            // form.
            get;
            set;
        }
    }
}
