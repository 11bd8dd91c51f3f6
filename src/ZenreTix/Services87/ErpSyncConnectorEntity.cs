/*
 * Identifies one ERP connector as a data contract: its id, display name, URL text and a deleted
 * marker.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ErpSyncConnectorEntity : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpConnectorId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string DisplayName { get; set; }
        /// <summary>
        /// URL is kept as a plain string and is not parsed or checked as an address here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string URL { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool Deleted { get; set; }
    }
}
