using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Holds information about an email folder
    /// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class EMailFolder : Carrier
    {
        /// <summary>
        /// Constructor. Initializes object with default values
        /// </summary>
        public EMailFolder() { }
        
        /// <summary>
        /// Get/Sets the folder name.
        /// </summary>
        [DataMember(Order = 10)]
        public string Name { get; set; }

        /// <summary>
        /// Get/Sets the folder delimiter
        /// </summary>
        [DataMember(Order = 11)]
        public string Delimiter { get; set; }
        /// <summary>
        /// Get/Sets the folder flags
        /// </summary>
        [DataMember (Order = 12)]
        public string Flags { get; set; }
        /// <summary>
        /// Get/Sets number of total items in folder
        /// </summary>
        [DataMember (Order = 13)]
        public int TotalItems { get; set; }
        /// <summary>
        /// Get/Sets number of unread items in folder
        /// </summary>
        [DataMember(Order = 14)]
        public int UnreadItems { get; set; }
        /// <summary>
        /// True if the folder is subscribed. False otherwise.
        /// </summary>
        [DataMember(Order = 15)]
        public bool Subscribed { get; set; }
        /// <summary>
        /// Get/Set the email folder ID
        /// </summary>
        [DataMember(Order = 16)]
        public int EmailFolderId { get; set; }
    }
}
