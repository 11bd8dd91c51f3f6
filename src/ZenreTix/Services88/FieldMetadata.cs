/*
 * Carries the description of one field (key, rank, display texts, type, list name, default value,
 * maximum length, access level and search visibility) as a data contract derived from Carrier. The
 * properties hold no logic of their own.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// One field's description. Rank, MaxLength and Access are exchanged as given, and nothing here
    /// validates them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldMetadata", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class FieldMetadata : Carrier
    {
        /// <summary>
        /// Order runs from 10 to 19. The DataContractSerializer writes the Carrier base members
        /// first and then these in ascending Order, so renaming a property or changing its Order
        /// alters the wire layout.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string FieldKey
        {
            get;
            set;
        }

        /// <summary>
        /// Rank and MaxLength are plain ints, so an element missing from the message leaves them at
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Rank
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DisplayDescription
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public FieldMetadataType FieldType
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ListName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string DefaultValue
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int MaxLength
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public FieldAccess Access
        {
            get;
            set;
        }

        /// <summary>
        /// ShowInSearch stays false when its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool ShowInSearch
        {
            get;
            set;
        }
    }
}
