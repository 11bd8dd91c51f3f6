/*
 * Holds one relation between a source and a destination, each a contact id and a person id, as a
 * data contract. Each id comes with a name string, and the relation has a comment, created and
 * updated stamps and active and passive texts. Members are written in Order 10 through 27, so
 * renumbering or renaming them changes the wire shape that both sides must share.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ContactRelationEntity : Carrier
    {
        /// <summary>
        /// Has no logic, and DataContractSerializer does not call it when reading a message.
        /// </summary>
        public ContactRelationEntity()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int SourceContactId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public int SourcePersonId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int DestinationContactId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public int DestinationPersonId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 14)]
        public int RelationId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 15)]
        public string Comment { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 16)]
        public int RelationDefinitionId { get; set; }

        /// <summary>
        /// Reversed is a short, so a wire value outside -32768 to 32767 makes deserialization fail
        /// rather than wrap.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public short Reversed { get; set; }

        /// <summary>
        /// UpdatedDate and CreatedDate are non-nullable, so an element absent from the message
        /// leaves DateTime.MinValue, not null.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 18)]
        public DateTime UpdatedDate { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 19)]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// CreatedBy and UpdatedBy are nested Associate objects written inline and are null when
        /// not set.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 20)]
        public Associate CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 21)]
        public Associate UpdatedBy { get; set; }

        /// <summary>
        /// The four name strings travel beside the ids, but nothing here keeps them in step:
        /// setting an id does not change its name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 22)]
        public string SourceContactName { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 23)]
        public string SourcePersonName { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 24)]
        public string DestinationContactName { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 25)]
        public string DestinationPersonName { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 26)]
        public string ActiveText { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 27)]
        public string PassiveText { get; set; }
    }
}
