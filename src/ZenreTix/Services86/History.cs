/*
 * Describes one history entry: an item Id with its name and extra item text, a separate history id
 * and name, a rank and an associate id.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class History : Carrier
    {
        /// <summary>
        /// Rank is a short, so a value must fit from -32768 to 32767 to round-trip through the
        /// contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public short Rank { get; set; }

        /// <summary>
        /// Id and HistoryId are independent integers; the class sets up no relation between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string HistoryName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int HistoryId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public int AssociateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string ItemInfo { get; set; }
    }
}
