/*
 * Describes one mail folder as a data contract: its name, hierarchy delimiter, flag text, item
 * counts, subscription state and folder id.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class EMailFolder : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Name { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Delimiter { get; set; }
        /// <summary>
        /// Flags is a single string rather than a typed value, so any parsing of it happens outside
        /// this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Flags { get; set; }
        /// <summary>
        /// Nothing ties UnreadItems to TotalItems; both default to 0 and are set independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int TotalItems { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public int UnreadItems { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool Subscribed { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int EmailFolderId { get; set; }
    }
}
