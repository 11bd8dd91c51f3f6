/*
 * Describes one ERP connection as a data contract: its id, its name, whether it is connected, the
 * field metadata it exposes, and the CRM and ERP actor types involved.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ErpConnectionData : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpConnectionId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ConnectionName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public bool Connected { get; set; }
        /// <summary>
        /// ErpFields stays null when its element is absent, and is an empty array only when the
        /// element is present with no items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ZenreTix.Services87.FieldMetadata[] ErpFields { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public ZenreTix.Services87.CrmActorType CrmActorType { get; set; }
        /// <summary>
        /// ErpActorType holds one value while ErpActorTypes holds an array; nothing here requires
        /// the single value to appear in the array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public ZenreTix.Services87.ErpActorType ErpActorType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public ZenreTix.Services87.ErpActorType[] ErpActorTypes { get; set; }
    }
}
