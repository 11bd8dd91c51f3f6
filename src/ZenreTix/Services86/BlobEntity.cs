namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represent a Blob (image, file etc)
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class BlobEntity : Carrier
    {
        /// <summary>
        /// The id of the blob
        /// </summary>
        [DataMember(Order = 10)]
        public int BlobId { get; set; }

        /// <summary>
        /// The size in bytes of the blob
        /// </summary>
        [DataMember(Order = 11)]
        public uint BlobSize { get; set; }

        /// <summary>
        /// The description of the blob
        /// </summary>
        [DataMember(Order = 12)]
        public string Description { get; set; }

        /// <summary>
        /// Key-value pairs with extra information. For internal use.
        /// </summary>
        [DataMember(Order = 13)]
        public string ExtraInfo { get; set; }

        /// <summary>
        /// Whether the blob is encrypted or not.
        /// </summary>
        [DataMember(Order = 14)]
        public bool IsEncrypted { get; set; }

        /// <summary>
        /// Whether the blob is zipped or not.
        /// </summary>
        [DataMember(Order = 15)]
        public bool IsZipped { get; set; }

        /// <summary>
        /// The MimeType of the blob
        /// </summary>
        [DataMember(Order = 16)]
        public string MimeType { get; set; }

        /// <summary>
        /// The uncompressed and/or unencrypted size in bytes of the blob
        /// </summary>
        [DataMember(Order = 17)]
        public uint OriginalSize { get; set; }

        /// <summary>
        /// Then the Blob was created.
        /// </summary>
        [DataMember(Order = 18)]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// When the Blob was last updated.
        /// </summary>
        [DataMember(Order = 19)]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// The Associate that created the blob.
        /// </summary>
        [DataMember(Order = 20)]
        public Associate CreatedBy { get; set; }

        /// <summary>
        /// The Associate that made the last update to the Blob.
        /// </summary>
        [DataMember(Order = 21)]
        public Associate UpdatedBy { get; set; }

        /// <summary>
        /// The ConceptualType of this blob
        /// </summary>
        [DataMember(Order = 22)]
        public string ConceptualType { get; set; }
    }
}
