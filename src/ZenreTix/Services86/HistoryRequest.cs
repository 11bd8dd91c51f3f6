/*
 * Requests history for an entity given by name and by an id that may be its own or its parent's,
 * plus a new-record flag.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class HistoryRequest : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string EntityName { get; set; }

        /// <summary>
        /// EntityOrParentId is one int with no marker saying which of the two ids it holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int EntityOrParentId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public bool RequestForNewRecord { get; set; }
    }
}
