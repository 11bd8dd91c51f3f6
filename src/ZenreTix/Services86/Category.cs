/*
 * Lookup-list item for categories in the Services86 contract, adding an integer id, display value
 * and tooltip on top of Carrier.
 */
namespace ZenreTix.Services86
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class Category : Carrier
    {
        
        /// <summary>
        /// Same Id/Value/Tooltip shape as Business, but a distinct contract name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Order values 10 to 12 fix the wire sequence; a missing element deserializes as null for
        /// these strings and 0 for Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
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
    }
}
