/*
 * Declares the Services83 Credited contract, a serializable carrier holding an int Id, a string
 * Value and a string Tooltip, at Orders 10 to 12.
 */
namespace ZenreTix.Services83
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class Credited : Carrier
    {
        
        /// <summary>
        /// Same Id/Value/Tooltip shape as the other simple lists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Value and Tooltip are null when their elements are absent, and Id reads as 0.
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
