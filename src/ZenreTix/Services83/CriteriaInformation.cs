namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for CriteriaInformation in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class CriteriaInformation : Carrier {
        
        /// <summary>
        /// All three arrays may be null.
        /// </summary>
        public CriteriaInformation() {
        }
        
        /// <summary>
        /// There are no comments for Restrictions in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ArchiveRestrictionInfo[] Restrictions {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CriteriaArchiveColumns in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ArchiveColumnInfo[] CriteriaArchiveColumns {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CriteriaArchiveRows in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ArchiveListItem[] CriteriaArchiveRows {
            get;
            set;
        }
    }
}
