/*
 * Data contract for a consent source in Services86, holding an id, name, tooltip, sort rank, key,
 * linked mail template id and deleted flag. Every member is an auto-property with an explicit
 * Order, so the serializer writes them in that fixed sequence after Carrier's members.
 */
namespace ZenreTix.Services86
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class ConsentSource : Carrier
    {
        
        /// <summary>
        /// ConsentSource runs from Order 10 to 16.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ConsentSourceId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
        
        /// <summary>
        /// Rank is a short, so its values must fit in -32768 to 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Key
        {
            get;
            set;
        }

        /// <summary>
        /// MailTemplateId defaults to 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int MailTemplateId
        {
            get;
            set;
        }

        /// <summary>
        /// Deleted deserializes as false when the element is absent, so a payload without it reads
        /// as not deleted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Deleted
        {
            get;
            set;
        }
    }
}
