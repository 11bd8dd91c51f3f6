/*
 * Ties one ERP actor type to one CRM actor type for a given connection id, as a data contract with
 * an active switch and the list of field mappings.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ErpSyncActorTypeMapping : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpConnectionId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool IsActive { get; set; }
        /// <summary>
        /// FieldMappings holds ErpSyncFieldMapping items. The array may be null or empty, and
        /// duplicate entries are not rejected here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public ZenreTix.Services87.ErpSyncFieldMapping[] FieldMappings { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ZenreTix.Services87.ErpActorType ActorTypeErp { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public ZenreTix.Services87.CrmActorType ActorTypeCrm { get; set; }
    }
}
