/*
 * Data contract describing a stored binary object: its id, sizes, text fields, encryption and zip
 * flags, MIME type, timestamps and the associates who created and last updated it.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Name fixes the contract name as BlobEntity, so renaming the class does not change what is
    /// sent.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BlobEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class BlobEntity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int BlobId
        {
            get;
            set;
        }

        /// <summary>
        /// Both sizes are uint, so they cannot be negative and can go past int.MaxValue up to about
        /// 4 GB.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public uint BlobSize
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ExtraInfo
        {
            get;
            set;
        }

        /// <summary>
        /// These flags are only stored; nothing here encrypts, zips or checks them against the
        /// sizes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool IsEncrypted
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsZipped
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string MimeType
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public uint OriginalSize
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }

        /// <summary>
        /// Each is a whole Associate, so it serializes nested with all of that type's members and
        /// stays null when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public Associate CreatedBy
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public Associate UpdatedBy
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string ConceptualType
        {
            get;
            set;
        }
    }
}
