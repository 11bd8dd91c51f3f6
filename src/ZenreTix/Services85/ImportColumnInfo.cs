/*
 * Describes one import column as an internal Name, a DisplayName and a Locked flag, serialized in
 * that order.
 */
namespace ZenreTix.Services85
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ImportColumnInfo : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Locked is false unless set. This class does not enforce it against edits.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool Locked
        {
            get;
            set;
        }
    }
}
