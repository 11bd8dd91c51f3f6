using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Holds information about an Email attachment
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class EMailAttachment : Carrier
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EMailAttachment() { }
        
        /// <summary>
        /// Used to describe the attachment.
        /// NOT Content-Description, but an extra parameter which some mail clients uses for displaying name next to icon in attachment view.
        /// </summary>
        [DataMember(Order = 10)]
        public string Description { get; set; }

        /// <summary>
        /// The filename of the attachment. Used when writing the file to disk.
        /// </summary>
        [DataMember(Order = 11)]
        public string Filename { get; set; }

        /// <summary>
        /// The size of the attachment stream.
        /// </summary>
        [DataMember(Order = 12)]
        public int Size { get; set; }

        /// <summary>
        /// The Content-Type header of the attachment.
        /// </summary>
        [DataMember(Order = 13)]
        public string Type { get; set; }

        /// <summary>
        /// The Content-Transfer-Encoding header of the attachment.
        /// </summary>
        [DataMember(Order = 14)]
        public string Encoding { get; set; }

        /// <summary>
        /// The Content-ID header of the attachment.
        /// </summary>
        [DataMember(Order = 15)]
        public string Id { get; set; }

        /// <summary>
        /// The Content-Disposition header of the attachment.
        /// </summary>
        [DataMember(Order = 16)]
        public string Disposition { get; set; }

        /// <summary>
        /// The actual stream, i.e. de-encoded data.
        /// </summary>
        [DataMember(Order = 17)]
        public byte[] Stream { get; set; }
    }
}
