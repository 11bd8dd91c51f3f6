using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Mapping of the differences between the entities used by the CRM system and the ERP system.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class ErpSyncActorTypeMapping : Carrier
    {
        /// <summary>
        /// Construtor. Creates an empty mapping of the CRM and ERP sytems entities.
        /// </summary>
        public ErpSyncActorTypeMapping(){ }
        
        /// <summary>
        /// Mapping of the CRM and ERP systems entity IDs. The ID of a field in the ERP system equals the ID of an entity field in the ERP system.
        /// </summary>
        [DataMember(Order = 10)]
        public int ErpConnectionId { get; set; }
        
        /// <summary>
        /// Is the mapping active or not.
        /// </summary>
        [DataMember(Order = 11)]
        public bool IsActive { get; set; }
        
        /// <summary>
        /// List of all fields to be mapped.
        /// </summary>
        [DataMember(Order = 12)]
        public ErpSyncFieldMapping[] FieldMappings { get; set; }
        
        /// <summary>
        /// The type of record in the ERP system.
        /// </summary>
        [DataMember(Order = 13)]
        public ErpActorType ActorTypeErp { get; set; }

        /// <summary>
        /// The type of record in the CRM system.
        /// </summary>
        [DataMember(Order = 14)]
        public CrmActorType ActorTypeCrm { get; set; }
    }
}
