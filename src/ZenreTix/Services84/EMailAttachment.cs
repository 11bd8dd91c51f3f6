    /*
     * Describes one mail attachment and carries its bytes in the same object. The metadata is its
     * description, file name, size, content type, encoding, id and disposition. Every member is a
     * plain field-backed property with no checks, so Size, Type and Encoding are never compared
     * with the bytes. Members are ordered 10 to 17, with the content last. DataContractSerializer
     * writes a byte array as one base64 element, so 300 bytes become 400 characters on the wire.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
    /// <summary>
    /// Attachment metadata plus its content.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class EMailAttachment : Carrier
    {

        private string DescriptionField;

        private string FilenameField;

        /// <summary>
        /// Size is sent separately from Stream, so nothing here makes it equal to Stream.Length.
        /// </summary>
        private int SizeField;

        private string TypeField;

        private string EncodingField;

        /// <summary>
        /// Id is a string, unlike the int ids of the other classes here, and is stored as given.
        /// </summary>
        private string IdField;

        private string DispositionField;

        /// <summary>
        /// Whole content is held in memory and sent inline, so large files raise message size.
        /// </summary>
        private byte[] StreamField;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Filename
        {
            get
            {
                return this.FilenameField;
            }
            set
            {
                this.FilenameField = value;
            }
        }

        /// <summary>
        /// An int, so sizes above 2147483647 bytes cannot be expressed. A 3 GB file, for example,
        /// does not fit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }

        /// <summary>
        /// Type, Encoding and Disposition are free strings. No value is checked against a known
        /// set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Encoding
        {
            get
            {
                return this.EncodingField;
            }
            set
            {
                this.EncodingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string Disposition
        {
            get
            {
                return this.DispositionField;
            }
            set
            {
                this.DispositionField = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's array rather than a copy. Null and an empty array
        /// serialize differently, so a receiver can tell them apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public byte[] Stream
        {
            get
            {
                return this.StreamField;
            }
            set
            {
                this.StreamField = value;
            }
        }
    }
}
