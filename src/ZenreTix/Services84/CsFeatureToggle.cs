/*
 * Pairs a Name string with an on/off State as a Carrier-derived contract. An absent State element
 * reads as false, the same as a toggle sent off.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class CsFeatureToggle : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool State
        {
            get;
            set;
        }
    }
}
