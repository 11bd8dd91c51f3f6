/*
 * Holds free-text search settings: an on/off flag, the operators used for single-word and
 * multi-word input, word and occurrence counts, a LastGenerated timestamp, and a flag for travel
 * areas. The values are only stored here; nothing in this class applies them.
 */
namespace ZenreTix.Services85
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class FreeText : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool FreeTextEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Both operators use the FreeTextOperator enum. If unset, each holds that enum's zero
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public FreeTextOperator SingleWordOperator
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public FreeTextOperator MultiWordOperator
        {
            get;
            set;
        }
        
        /// <summary>
        /// CountWords and Occurrences are independent ints. Nothing here recomputes them or keeps
        /// them consistent with LastGenerated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int CountWords
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Occurrences
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime LastGenerated
        {
            get;
            set;
        }
        
        /// <summary>
        /// AutoEnableTravelAreas defaults to false when the sender leaves it unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool AutoEnableTravelAreas
        {
            get;
            set;
        }
    }
}
