/*
 * Declares IVisibleForCarrier, which exposes a VisibleFor array with field properties, and two
 * Flags enums for import results. Both enums are serialized under the Services85 data contract
 * namespace. Every named member holds one distinct bit, so values combine with bitwise OR.
 */
namespace ZenreTix.Services85
{
    using System;

    using System.Runtime.Serialization;

    /// <summary>
    /// Implementers expose a VisibleFor array and a FieldPropertyDictionary, both settable.
    /// </summary>
    public interface IVisibleForCarrier
    {
        VisibleFor[] VisibleFor { get; set; }
        FieldPropertyDictionary FieldProperties { get; set; }
    }

    /// <summary>
    /// Unknown is zero and has no EnumMember attribute, so it is not among the contract's named
    /// values.
    /// </summary>
    [Flags()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum ImportEntityType
    {
        Unknown = 0,

        /// <summary>
        /// Combinations are sums of bits, e.g. Person | Contact = 1 + 2 = 3 and Person | Product =
        /// 1 + 4 = 5.
        /// </summary>
        [EnumMember]
        Person  = (1 << 0), // 001

        [EnumMember]
        Contact = (1 << 1), // 010

        [EnumMember]
        Product = (1 << 2), // 100
    }

    [Flags()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum ImportAction
    {
        Unknown = 0,

        /// <summary>
        /// Three bits per entity, Added, Updated and NoChange: persons use bits 0 to 2, contacts
        /// bits 3 to 5 and products bits 6 to 8. For example, PersonAdded | ContactUpdated = 1 + 16
        /// = 17.
        /// </summary>
        [EnumMember]
        PersonAdded    = (1 <<  0),   // 0000 0000 0000 0001
        [EnumMember]
        PersonUpdated  = (1 <<  1),   // 0000 0000 0000 0010
        [EnumMember]
        PersonNoChange = (1 <<  2),   // 0000 0000 0000 0100

        [EnumMember]
        ContactAdded    = (1 <<  3),  // 0000 0000 0000 1000
        [EnumMember]
        ContactUpdated  = (1 <<  4),  // 0000 0000 0001 0000
        [EnumMember]
        ContactNoChange = (1 <<  5),  // 0000 0000 0010 0000
        
        [EnumMember]
        ProductAdded    = (1 <<  6),  // 0000 0000 0100 0000
        [EnumMember]
        ProductUpdated  = (1 <<  7),  // 0000 0000 1000 0000
        [EnumMember]
        ProductNoChange = (1 <<  8),  // 0000 0001 0000 0000
        
        /// <summary>
        /// Obs and ObsERPDuplicate take bits 9 and 10, values 512 and 1024, outside the per-entity
        /// groups.
        /// </summary>
        [EnumMember]
        Obs             = (1 <<  9),  // 0000 0010 0000 0000
        [EnumMember]
        ObsERPDuplicate = (1 << 10),  // 0000 0100 0000 0000
        
    }
}
