/*
 * Summarises one ERP actor type for a sync connection as a data contract: the actor type, whether
 * mappings exist, and the defaults and mappings each held as a single string.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ErpSyncActorSummary : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public ZenreTix.Services87.ErpActorType ActorType { get; set; }
        /// <summary>
        /// HasMappings is stored separately from Mappings, so it is not recomputed when Mappings
        /// changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool HasMappings { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Defaults { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Mappings { get; set; }
    }
}
