using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// A tag element, with members starting at Order 10 after the Carrier base.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class Tag : Carrier
    {
        /// <summary>
        /// This is the element's own name only. Building a path means combining it with other
        /// elements' names.
        /// </summary>
        [DataMember(Order = 10)]
        public int Id
        {
            get;
            set;
        }
    
        /// <summary>
        /// This is the name of the element, not the full path and could contain some special characters.
        /// </summary>
        [DataMember(Order = 11)]
        public string Name
        {
            get;
            set;
        }
    
        /// <summary>
        /// Tooltip for UI representation
        /// </summary>
        [DataMember(Order = 12)]
        public string ToolTip
        {
            get;
            set;
        }
    }
}
