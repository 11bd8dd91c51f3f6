/*
 * A data contract carrying one chat session id. The serializer writes it after any members Carrier
 * declares, and it reads as 0 when its element is absent.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class ChatSession : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ChatSessionId
        {
            get;
            set;
        }
    }
}
