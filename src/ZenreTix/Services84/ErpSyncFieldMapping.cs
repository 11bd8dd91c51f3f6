namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ErpSyncFieldMapping in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ErpSyncFieldMapping : Carrier {
        
        /// <summary>
        /// Each mapping holds both the CRM-side and the ERP-side key, name and tooltip for one
        /// field.
        /// </summary>
        public ErpSyncFieldMapping() {
        }
        
        /// <summary>
        /// There are no comments for ErpFieldId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ErpFieldId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CrmFieldKey in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CrmFieldKey {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CrmDisplayName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string CrmDisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CrmDisplayTooltip in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string CrmDisplayTooltip {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ErpFieldKey in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ErpFieldKey {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for FieldType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public FieldMetadataType FieldType {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ErpDisplayName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ErpDisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ErpDisplayTooltip in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ErpDisplayTooltip {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SyncToCrm in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool SyncToCrm {
            // SyncToCrm and SyncToErp are separate flags, so a field can sync in one direction,
            // both or neither.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SyncToErp in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool SyncToErp {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShowInGui in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool ShowInGui {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShowInSearch in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool ShowInSearch {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AlreadyMapped in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool AlreadyMapped {
            // AlreadyMapped, MissingInERP and MissingInCRM are independent bools with no checks
            // between them here.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MissingInERP in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool MissingInERP {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MissingInCRM in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool MissingInCRM {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Access in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public FieldAccess Access {
            get;
            set;
        }
    }
}
