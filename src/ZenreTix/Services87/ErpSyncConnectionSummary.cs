/*
 * Summarises one sync connection as a data contract: display name and description, active and
 * deleted states, last sync time and per-actor summaries.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ErpSyncConnectionSummary : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string DisplayName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string DisplayDescription { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public bool Active { get; set; }
        /// <summary>
        /// Active and Deleted are independent booleans, so both can be true at once. LastSync is a
        /// non-nullable DateTime and reads DateTime.MinValue when never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool Deleted { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public System.DateTime LastSync { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public ZenreTix.Services87.ErpSyncActorSummary[] Actors { get; set; }
    }
}
