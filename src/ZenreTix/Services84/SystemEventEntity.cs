/*
 * Carries one system event after Carrier's members: its id, Scope, key and message strings, timing
 * values, owner, an update count and the associate who activated it.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents the get-class for System event data.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class SystemEventEntity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SystemEventId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public SystemEventScope Scope
        {
            get;
            set;
        }
        
        /// <summary>
        /// Eta and Registered are DateTime values that read as DateTime.MinValue when absent. No
        /// ordering between them is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime Eta
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Eventkey
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Eventmess
        {
            get;
            set;
        }
        
        /// <summary>
        /// ExtraInfo here is an int, unrelated to the SoExtraInfo dictionary type despite the
        /// similar name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ExtraInfo
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int Owner
        {
            get;
            set;
        }
        
        /// <summary>
        /// UpdatedCount is a short, so it holds at most 32767; adding 1 to that in unchecked
        /// arithmetic wraps to -32768.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short UpdatedCount
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime Registered
        {
            get;
            set;
        }
        
        /// <summary>
        /// ActivatedBy is a nested Associate contract and reads as null when its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public Associate ActivatedBy
        {
            get;
            set;
        }
    }
}
