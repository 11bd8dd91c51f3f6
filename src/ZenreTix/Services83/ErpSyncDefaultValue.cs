namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for ErpSyncDefaultValue in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ErpSyncDefaultValue : Carrier {
        
        /// <summary>
        /// ErpFieldId defaults to 0 when unset.
        /// </summary>
        public ErpSyncDefaultValue() {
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
        /// There are no comments for DefaultValue in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DefaultValue {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for HasFirstSyncDefaultValue in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool HasFirstSyncDefaultValue {
            // HasFirstSyncDefaultValue says whether FirstSyncDefaultValue applies, since a null or
            // empty string alone cannot show that.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for FirstSyncDefaultValue in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string FirstSyncDefaultValue {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for PromptUser in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool PromptUser {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Mandatory in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool Mandatory {
            // PromptUser and Mandatory are independent bools; all four combinations can be sent.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ErpFieldKey in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ErpFieldKey {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for FieldType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public FieldMetadataType FieldType {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ListName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ListName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Access in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public FieldAccess Access {
            get;
            set;
        }
    }
}
