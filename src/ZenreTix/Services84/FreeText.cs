namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for FreeText in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class FreeText : Carrier {
        
        /// <summary>
        /// A fresh carrier has FreeTextEnabled false and counts of 0.
        /// </summary>
        public FreeText() {
        }
        
        /// <summary>
        /// There are no comments for FreeTextEnabled in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool FreeTextEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SingleWordOperator in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public FreeTextOperator SingleWordOperator {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MultiWordOperator in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public FreeTextOperator MultiWordOperator {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CountWords in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int CountWords {
            // CountWords and Occurrences are plain ints with no range check in this class.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Occurrences in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Occurrences {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for LastGenerated in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime LastGenerated {
            // LastGenerated reads as DateTime.MinValue when unset.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AutoEnableTravelAreas in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool AutoEnableTravelAreas {
            get;
            set;
        }
    }
}
