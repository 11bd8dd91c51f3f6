/*
 * Bundles a RefCountsId with the Field and RecordId it refers to, a CurrentValue, two uint
 * prefixes, suggested records as MDOListItem entries, and four bool rules. These serialize after
 * the Carrier members in Order 10 to 20.
 */
namespace ZenreTix.Services84
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class RefCountEntity : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int RefCountsId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Field { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int RecordId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public MDOListItem[] SuggestedRecords { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int CurrentValue { get; set; }
        
        /// <summary>
        /// TravelPrefix and SatPrefix are uint, the only unsigned members in these contracts, so
        /// they cannot be negative and reach up to 4294967295.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public uint TravelPrefix { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public uint SatPrefix { get; set; }
        
        /// <summary>
        /// Allocate, Unique, ReadOnly and AllowBlank read as false when absent from a payload,
        /// which looks the same as an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool Allocate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool Unique { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool ReadOnly { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool AllowBlank { get; set; }
    }
}
