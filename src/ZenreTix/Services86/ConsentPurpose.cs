/*
 * Declares the Services86 data contract for a consent purpose record, carrying its id, name,
 * consent and form texts, Key, tooltip, an Active marker, audit fields, a Deleted flag, rank and
 * privacy statement text and URL on top of the Carrier base type. DataContractSerializer writes
 * any Carrier members first and then these in ascending Order from 10 to 22, so renumbering or
 * inserting entries changes the element sequence that clients expect.
 */
namespace ZenreTix.Services86
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class ConsentPurpose : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ConsentPurposeId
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
        public string ConsentText
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string FormText
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Key
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Tooltip
        {
            get;
            set;
        }

        /// <summary>
        /// Active is a short rather than a bool, unlike Deleted below, so callers compare it
        /// numerically, and an unset value is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public short Active
        {
            get;
            set;
        }

        /// <summary>
        /// UpdatedDate is a non-nullable DateTime, so a record that never had it assigned
        /// serializes DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }

        /// <summary>
        /// UpdatedBy nests a whole Associate contract rather than an id, and it stays null until it
        /// is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public Associate UpdatedBy
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool Deleted
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public short Rank
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PrivacyStatementDesc
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string PrivacyStatementUrl
        {
            get;
            set;
        }
    }
}
