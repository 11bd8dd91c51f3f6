namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for ImportErpData in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ImportErpData : Carrier {
        
        /// <summary>
        /// Both arrays may be null.
        /// </summary>
        public ImportErpData() {
        }
        
        /// <summary>
        /// There are no comments for ImportLines in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ImportLine[] ImportLines {
            // Each ImportLine.Values entry lines up by position with ColumnInfos.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ColumnInfos in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ImportColumnInfo[] ColumnInfos {
            get;
            set;
        }
    }
}
