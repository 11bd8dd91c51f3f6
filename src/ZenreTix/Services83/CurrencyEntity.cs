/*
 * Data contract for a currency record in the Services83 service, serialized under the Services83
 * XML namespace on top of the Carrier base. DataContractSerializer writes the base-class members
 * first and then these in ascending Order from 10 to 16.
 */
namespace ZenreTix.Services83
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class CurrencyEntity : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CurrencyId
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
        
        /// <summary>
        /// Rank is a short, so it holds values from -32768 to 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double Rate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double Units
        {
            get;
            set;
        }
        
        /// <summary>
        /// Deleted is a bool here, whereas DocumentTemplate carries its Deleted member as a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Deleted
        {
            get;
            set;
        }
    }
}
