/*
 * A data contract that pairs an ETableRight mask with a reason string. It has no base class,
 * unlike the other contracts shown beside it, and its two members are numbered from Order 0.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public class TableRight
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ETableRight Mask
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Reason
        {
            get;
            set;
        }
    }
}
