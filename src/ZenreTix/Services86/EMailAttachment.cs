/*
 * Holds one attachment of a message, with descriptive metadata and the content bytes in Stream, as
 * a serializable data contract.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EMailAttachment : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Filename {
            get;
            set;
        }
        
        /// <summary>
        /// The sender sets Size separately from the content, and this class does not check it
        /// against Stream.Length.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int Size {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Type {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Encoding {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Id {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Disposition {
            get;
            set;
        }
        
        /// <summary>
        /// Despite its name, Stream is a byte array, not a System.IO.Stream. The whole content is
        /// held in memory, and the XML serializer writes it as base64 text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public byte[] Stream {
            get;
            set;
        }
    }
}
