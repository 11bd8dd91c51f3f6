using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    /// <summary>
    /// Data contract for one relation between a source and a destination contact or person; members
    /// are written in ascending Order, so renumbering or reordering them changes the XML the
    /// service expects.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class ContactRelationEntity : Carrier {
        /// <summary>
        /// The parameterless constructor lets the serializer and callers create an empty record;
        /// every Id starts at 0 and every string and Associate at null.
        /// </summary>
        public ContactRelationEntity() {
        }
        
        ///  <summary>
        ///  The Id of the source Contact
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Int32 SourceContactId { get; set; }

        ///  <summary>
        ///  The Id of the source Person
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Int32 SourcePersonId { get; set; }

        ///  <summary>
        ///  The Id of the destination Contact
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Int32 DestinationContactId { get; set; }

        ///  <summary>
        ///  The Id of the destination Person
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Int32 DestinationPersonId { get; set; }

        ///  <summary>
        ///  The Id of this relation
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Int32 RelationId { get; set; }

        ///  <summary>
        ///  Any comment for this relation
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.String Comment { get; set; }

        ///  <summary>
        ///  The RelationDefinitionId associated with the relation
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Int32 RelationDefinitionId { get; set; }

        ///  <summary>
        ///  This value defines the relation from the destination's view
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short Reversed { get; set; }

        ///  <summary>
        ///  The date this record were updated
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime UpdatedDate { get; set; }

        ///  <summary>
        ///  The date this record were created
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime CreatedDate { get; set; }

        ///  <summary>
        ///  Associate data
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public Associate CreatedBy { get; set; }

        /// <summary>
        /// Associate that last updated the relation; null when not supplied, since the serializer
        /// leaves reference members unset when their element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public Associate UpdatedBy { get; set; }

        ///  <summary>
        ///  The name of the source Contact, this field is readonly.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.String SourceContactName { get; set; }

        ///  <summary>
        ///  The name of the source Person, this field is readonly.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.String SourcePersonName { get; set; }

        ///  <summary>
        ///  The name of the destination Contact, this field is readonly.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.String DestinationContactName { get; set; }

        ///  <summary>
        ///  The name of the destination Person, this field is readonly.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.String DestinationPersonName { get; set; }

        ///  <summary>
        ///  The text used to describe the "forward" version of this relation
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.String ActiveText { get; set; }

        ///  <summary>
        ///  The text used to describe the "backward" version of this relation 
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.String PassiveText { get; set; }
    }
}
