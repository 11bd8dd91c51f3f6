/*
 * Declares the data contract that carries a form between client and service. It holds the form's
 * identity, description and configuration text, and the folder, script and response shipment it
 * links to. It also holds activation, expiry and submission limits, and registration and update
 * audit fields. It is a property bag deriving from Carrier with no logic of its own, so the only
 * rules it keeps are its member types and its serialization order.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Wire record for a form. Member order 10 and up follows the base Carrier's members; the
    /// DataContract serializer writes members by ascending Order, so renumbering or inserting
    /// changes the XML sequence the service expects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class FormEntity : Carrier
    {
        
        /// <summary>
        /// FormId is a non-nullable int, so a newly constructed FormEntity carries 0 until one is
        /// assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int FormId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Config { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int FolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ScriptId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ResponseShipmentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool Active { get; set; }
        
        /// <summary>
        /// Expires, Registered and Updated are non-nullable DateTime values, so an unset one is
        /// serialized as DateTime.MinValue rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime Expires { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int MaxSubmits { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime Registered { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int RegisteredAssociateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime Updated { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int UpdatedAssociateId { get; set; }
        
        /// <summary>
        /// Declared as short, so a count above 32767 cannot be carried by this field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public short UpdatedCount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string FolderName { get; set; }
        /// <summary>
        /// Recipe and Type have no Order, so the serializer writes them after Carrier's members and
        /// ahead of FormId, in alphabetical order, wherever they are declared in the class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Recipe { get; set; }
        [System.Runtime.Serialization.DataMember]
        public FormType Type { get; set; }
    }
}
