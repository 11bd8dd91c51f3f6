/*
 * Carries a session Key string together with a LoginId and a UserId, after Carrier's own members.
 * The two ids read as 0 when absent, and nothing here checks them against Key.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class CsSessionKey : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Key
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int LoginId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int UserId
        {
            get;
            set;
        }
    }
}
