namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// There are no comments for ErpSyncEngine in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class ErpSyncEngine : Carrier {
        
        /// <summary>
        /// This carrier has no data members; only its type crosses the wire.
        /// </summary>
        public ErpSyncEngine() {
        }
    }
}
