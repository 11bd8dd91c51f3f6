namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for EMailCustomHeader in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class EMailCustomHeader : Carrier {
        
        /// <summary>
        /// An unfilled header carries a null Name and a null Values array, not an empty one.
        /// </summary>
        public EMailCustomHeader() {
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
        /// There are no comments for Values in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string[] Values {
            // Values is an array because one header name can carry several values; a caller must
            // allow for null as well as zero entries.
            get;
            set;
        }
    }
}
