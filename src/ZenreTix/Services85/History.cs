/*
 * A serializable data contract for one recently used item, holding its rank, ids, name and item
 * info. The DataMember Order values 10 to 16 fix the order of the elements when it is serialized.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a recent used item
    /// </summary>
    [DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class History : Carrier
    {
        /// <summary>
        /// Rank is a 16-bit integer, unlike the int ids below.
        /// </summary>
        [DataMember(Order = 10)]

		public Int16 Rank { get; set; }

		[DataMember(Order = 11)]

		public int Id { get; set; }

		[DataMember(Order = 12)]

		public string HistoryName { get; set; }

		[DataMember(Order = 13)]

		public int HistoryId { get; set; }

		[DataMember(Order = 14)]

		public int AssociateId { get; set; }

		[DataMember(Order = 15)]

		public string Name { get; set; }

		[DataMember(Order = 16)]

		public string ItemInfo { get; set; }
    }
}
