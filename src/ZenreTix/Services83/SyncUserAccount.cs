namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for SyncUserAccount in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class SyncUserAccount : Carrier {
        
        /// <summary>
        /// Holds an account id next to the associate's id and name; both ids default to 0.
        /// </summary>
        public SyncUserAccount() {
        }
        
        /// <summary>
        /// There are no comments for AccountId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AccountId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AssociateName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string AssociateName {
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
    }
}
