/*
 * Describes an exception as plain strings so it can travel in a data contract. InnerException
 * points to another SoExceptionInfo, forming a chain that ends where that property is null, and
 * Parameters attaches string key/value details. It does not derive from Carrier, so its members
 * start at Order 0.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public class SoExceptionInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Message
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string StackTrace
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FriendlyText
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ExceptionType
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Source
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reaching the deepest cause means walking InnerException until null; the nesting is as
        /// deep as the sender made it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public SoExceptionInfo InnerException
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public SoExceptionInfoParameters Parameters
        {
            get;
            set;
        }
    }
}
