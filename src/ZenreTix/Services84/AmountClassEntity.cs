/*
 * Describes one amount class for the Services84 contract: an id, name, tooltip and rank, a range
 * bounded by AmountFrom and AmountTo, a deleted flag and a currency id, serialized in that order
 * by Order 10 to 17.
 */
namespace ZenreTix.Services84
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class AmountClassEntity : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AmountClassId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank
        {
            get;
            set;
        }
        
        /// <summary>
        /// The setters accept any double, including a From above To; nothing here checks the range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double AmountFrom
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double AmountTo
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Deleted
        {
            get;
            set;
        }
        
        /// <summary>
        /// CurrencyId is a plain number, not a nested currency object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int CurrencyId
        {
            get;
            set;
        }
    }
}
