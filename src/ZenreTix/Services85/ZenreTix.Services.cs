/*
 * Declares data-only message shapes that a DataContractSerializer writes and reads for email, ERP
 * synchronisation, favourites, archive searches and foreign applications. There are no methods,
 * shared state or required call order. Each class derives from Carrier, shares one contract
 * namespace and opts properties in with DataMember. An unmarked property would not cross the wire,
 * and any members Carrier contributes are written before the derived ones. Every class with
 * members numbers them from 10 upward without gaps, and that number, not source order, fixes
 * element order. Classes nest by type, such as EMailEntity holding EMailAddress, EMailAttachment,
 * EMailCustomHeader, EMailSOInfo and EMailEnvelope values.
 */
namespace ZenreTix.Services85 {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ContactOrPersonFromEmail : Carrier {
        /// <summary>
        /// Elements are emitted in ascending Order, so this class writes PersonId, FullName,
        /// EmailAddress, ContactId, ContactName, ContactDepartment and SortName in that sequence. A
        /// new member should take Order 17 so it lands last without shifting the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int PersonId { get; set; }

        /// <summary>
        /// FullName holds a person's name under a different element name from the PersonName member
        /// in EMailAddress. Mapping between the two classes therefore has to pair these members by
        /// hand.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string FullName { get; set; }

        /// <summary>
        /// When reading, DataContractSerializer expects elements in this Order. An element that
        /// arrives out of sequence is treated as unknown, and its property keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string EmailAddress { get; set; }

        /// <summary>
        /// ContactId and PersonId are plain ints with no nullable form, so a receiver cannot tell
        /// an unset id from an explicit 0. Because IsRequired is left false, both come back as 0
        /// when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int ContactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string ContactName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string ContactDepartment { get; set; }

        /// <summary>
        /// DataContractSerializer does not run constructors or property initializers when it
        /// deserializes. A default placed in an initializer would therefore not apply to received
        /// objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string SortName { get; set; }
    }
}
namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailAccount : Carrier {
        /// <summary>
        /// With DataContract present, DataContractSerializer follows the DataMember attributes, and
        /// the Serializable attribute does not change what it writes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int EMailAccountId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string EMailAddress { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int AssociateId { get; set; }

        /// <summary>
        /// Incoming and outgoing credentials are two separate nested ServiceAuth contracts, each
        /// serialized inline under its own element, so the two sets can differ.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ServiceAuth IncomingCredentials { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public ServiceAuth OutgoingCredentials { get; set; }

        /// <summary>
        /// AccountStatus is declared as short, so its wire type is a 16-bit integer and it cannot
        /// carry a status outside -32768 to 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public short AccountStatus { get; set; }

        /// <summary>
        /// ErrorCount and ErrorReason are independent members, and nothing in the class keeps the
        /// count and the reason in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int ErrorCount { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ErrorReason { get; set; }
    }


}
namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailAddress : Carrier {
        /// <summary>
        /// Contact, person and associate identities sit side by side as int ids that default to 0,
        /// so a sender may fill any subset of them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ContactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ContactName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int PersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string PersonName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public int AssociateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Address { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int EmailId { get; set; }

        /// <summary>
        /// DuplicatePersonIds serializes as a repeated element list. A null array and an empty one
        /// differ on the wire, because EmitDefaultValue stays true and null is written as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int[] DuplicatePersonIds { get; set; }

        /// <summary>
        /// Name and PersonName are separate members, and no logic here links them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string Name { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailAttachment : Carrier {
        /// <summary>
        /// Description, Filename, Type, Encoding, Id and Disposition are free strings, and the
        /// class checks none of them against the bytes in Stream.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Filename { get; set; }

        /// <summary>
        /// Size is set independently of Stream, so it need not equal Stream.Length; an attachment
        /// with Size 2048 and a 10-byte Stream is representable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int Size { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Encoding { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string Disposition { get; set; }

        /// <summary>
        /// DataContractSerializer writes a byte array as base64 text, so the payload grows by about
        /// a third on the wire; for example, 3000 bytes become 4000 characters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public byte[] Stream { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailConnectionInfo : Carrier {
        /// <summary>
        /// Connection settings travel as plain string and bool members, and this shape has no port
        /// member, unlike EMailConnectionInfoExtended.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string ServerName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string UserName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Password { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Folder { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool UseSSL { get; set; }
    }
}



namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailConnectionInfoExtended : Carrier {
        /// <summary>
        /// This shape adds Port and Protocol, but its shared members take different Order values,
        /// such as ServerName at 11 here and 10 in EMailConnectionInfo. The two are not
        /// wire-compatible and must be copied member by member. Port has no range check and reads
        /// as 0 when its element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int Port { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ServerName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Protocol { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string UserName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Password { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool UseSSL { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string Folder { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailCustomHeader : Carrier {
        /// <summary>
        /// One header name maps to an array of values, so a header that repeats in a message can be
        /// carried as a single entry with several Values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string[] Values { get; set; }
    }
}
namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailEntity : Carrier {
        /// <summary>
        /// To, Cc and Bcc are separate EMailAddress arrays, and any of them may be null or empty.
        /// Code reading them must check for both before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public EMailAddress[] To { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public EMailAddress[] Cc { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public EMailAddress[] Bcc { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Subject { get; set; }

        /// <summary>
        /// HTMLBody at Order 14 and PlainBody at Order 21 are independent strings, and the class
        /// does not derive one from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string HTMLBody { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public EMailAddress From { get; set; }

        /// <summary>
        /// Sent, ReceivedAt and RepliedAt are non-nullable DateTime values. An unset timestamp
        /// arrives as DateTime.MinValue rather than null, and each value's DateTime Kind travels
        /// with it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.DateTime Sent { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int Size { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public EMailPriority Priority { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public EMailFlags Flags { get; set; }

        /// <summary>
        /// This member is spelled MessageID here but MessageId in EMailEnvelope. XML element names
        /// are case-sensitive, so the two serialize under different element names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string MessageID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string PlainBody { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public bool IsSent { get; set; }

        /// <summary>
        /// The same EMailSOInfo contract also hangs off EMailEnvelope, so a change to it alters
        /// both shapes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public EMailSOInfo EMailSOInfo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public int ServerId { get; set; }

        /// <summary>
        /// Each EMailAttachment is embedded whole, including its base64 Stream, so the serialized
        /// message grows with every attachment it carries.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public EMailAttachment[] Attachments { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public EMailCustomHeader[] CustomHeaderList { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public string FolderName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public int EmailItemId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public int AccountId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public System.DateTime ReceivedAt { get; set; }

        /// <summary>
        /// InReplyTo nests an EMailEnvelope rather than a full EMailEntity, which is the lighter
        /// shape without bodies, attachments, Cc or Bcc.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public EMailEnvelope InReplyTo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public System.DateTime RepliedAt { get; set; }
    }
}


namespace ZenreTix.Services85 {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailEnvelope : Carrier {
        /// <summary>
        /// This shape carries a subset of EMailEntity's members in a different Order sequence:
        /// ServerId, subject, sender, To list, Sent, Priority, Flags, Size and EMailSOInfo.
        /// Serialized entity data therefore cannot be read as an envelope directly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ServerId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string MessageId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Subject { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public EMailAddress From { get; set; }

        /// <summary>
        /// Only the To list is kept here, and Cc and Bcc have no place in this shape.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public EMailAddress[] To { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.DateTime Sent { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public EMailPriority Priority { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public EMailFlags Flags { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public int Size { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public EMailSOInfo EMailSOInfo { get; set; }
    }
}


namespace ZenreTix.Services85 {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailFolder : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Delimiter { get; set; }

        /// <summary>
        /// Flags is a plain string here, unlike the EMailFlags value in EMailEntity and
        /// EMailEnvelope, so the two cannot be assigned to each other without conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Flags { get; set; }

        /// <summary>
        /// TotalItems and UnreadItems are independent ints, and nothing enforces that UnreadItems
        /// is at most TotalItems.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int TotalItems { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public int UnreadItems { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool Subscribed { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int EmailFolderId { get; set; }
    }
}
namespace ZenreTix.Services85 {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class EMailSOInfo : Carrier {
        /// <summary>
        /// DocumentId, AppointmentId, ProjectId and SaleId are plain ints that are each 0 when
        /// unset, so one instance can reference any combination of them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int DocumentId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int AppointmentId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int SaleId { get; set; }

        /// <summary>
        /// Archived is a bool kept apart from ArchivedAt. ArchivedAt holds DateTime.MinValue by
        /// default, so its value alone does not show whether the flag is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool Archived { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.DateTime ArchivedAt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int ArchivedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ArchivedDisplayName { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class SyncUserAccount : Carrier {

        /// <summary>
        /// AccountId, AssociateName and AssociateId travel together, and nothing in the class keeps
        /// the name consistent with the id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int AccountId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string AssociateName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int AssociateId { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpConnection : Carrier {
        /// <summary>
        /// ErpConnectionId and ErpConnectorId are both plain ints. ErpConnectorId has the same name
        /// and type as the member in ErpSyncConnectorEntity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpConnectionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int ErpConnectorId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string DisplayName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string DisplayDescription { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool Active { get; set; }

        /// <summary>
        /// ConnectionId is a string and a member separate from the int ErpConnectionId, despite the
        /// similar names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string ConnectionId { get; set; }

        /// <summary>
        /// MostRecentTimestamp is carried as a string rather than a DateTime, so serialization does
        /// no date parsing or Kind handling on it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string MostRecentTimestamp { get; set; }

        /// <summary>
        /// This member resolves to whatever type named StringDictionary is visible in this
        /// namespace, and that type must itself be serializable for this member to cross the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public StringDictionary ConfigFields { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool Deleted { get; set; }

        /// <summary>
        /// The class does not clear UserGroupAccessIds or AssociateAccessIds when AllAccess is
        /// true, so all three may be set at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public bool AllAccess { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public int[] UserGroupAccessIds { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public int[] AssociateAccessIds { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpConnectionData : Carrier {
        /// <summary>
        /// One CrmActorType and one ErpActorType sit beside an ErpActorTypes array, and nothing
        /// requires the single ErpActorType to appear in that array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpConnectionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ConnectionName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public bool Connected { get; set; }

        /// <summary>
        /// ErpFields nests FieldMetadata contracts in full, and a null array and an empty one
        /// serialize differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public FieldMetadata[] ErpFields { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public CrmActorType CrmActorType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public ErpActorType ErpActorType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public ErpActorType[] ErpActorTypes { get; set; }
    }
}



namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpSyncActorSummary : Carrier {
        /// <summary>
        /// Defaults and Mappings are strings rather than the structured ErpSyncDefaultValue and
        /// ErpSyncFieldMapping arrays, so any structure inside them is opaque to the serializer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public ErpActorType ActorType { get; set; }

        /// <summary>
        /// HasMappings is a separate bool and is not computed from Mappings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool HasMappings { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Defaults { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Mappings { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpSyncActorTypeMapping : Carrier {
        /// <summary>
        /// One ErpConnectionId is tied to an ERP and CRM actor type pair and to a field mappings
        /// array. The actor types come last, at Orders 13 and 14, after the array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpConnectionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool IsActive { get; set; }

        /// <summary>
        /// Each ErpSyncFieldMapping is serialized in full, so an array of 20 mappings writes 20
        /// nested elements of 16 members each.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public ErpSyncFieldMapping[] FieldMappings { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ErpActorType ActorTypeErp { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public CrmActorType ActorTypeCrm { get; set; }
    }
}


namespace ZenreTix.Services85 {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpSyncConnectionSummary : Carrier {
        /// <summary>
        /// DisplayName, DisplayDescription, Active and Deleted reuse ErpConnection's member names,
        /// but at Orders 10 to 13 instead of 12, 13, 14 and 18. The two classes are therefore not
        /// interchangeable on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string DisplayName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string DisplayDescription { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public bool Active { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool Deleted { get; set; }

        /// <summary>
        /// LastSync is a non-nullable DateTime, so an unset value arrives as DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public System.DateTime LastSync { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public ErpSyncActorSummary[] Actors { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpSyncConnectorEntity : Carrier {
        /// <summary>
        /// URL is a plain string, and the class does not check its format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpConnectorId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string DisplayName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string URL { get; set; }

        /// <summary>
        /// Deleted is a flag on the record, so a connector marked deleted can still be carried and
        /// read back.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool Deleted { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpSyncDefaultValue : Carrier {
        /// <summary>
        /// ErpFieldId at Order 10 and ErpFieldKey at Order 16 identify the field as an int and a
        /// string, and the class keeps no rule between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpFieldId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string DefaultValue { get; set; }

        /// <summary>
        /// FirstSyncDefaultValue comes with its own HasFirstSyncDefaultValue flag, so readers check
        /// the flag rather than the string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public bool HasFirstSyncDefaultValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string FirstSyncDefaultValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool PromptUser { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool Mandatory { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string ErpFieldKey { get; set; }

        /// <summary>
        /// FieldType and Access use the same FieldMetadataType and FieldAccess types as
        /// ErpSyncFieldMapping, so values can be copied across directly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public FieldMetadataType FieldType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string ListName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public FieldAccess Access { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpSyncEngine : Carrier {
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpSyncEngineStatus : Carrier {
        /// <summary>
        /// IsRunning and StatusMessage are independent, and the class derives neither from the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public bool IsRunning { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string StatusMessage { get; set; }

        /// <summary>
        /// DataContractSerializer writes a TimeSpan as an xs:duration string, so an Interval of 90
        /// seconds appears as PT1M30S on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.TimeSpan Interval { get; set; }
    }
}
namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpSyncFieldMapping : Carrier {
        /// <summary>
        /// ErpFieldId and ErpFieldKey match the same-named members of ErpSyncDefaultValue, while
        /// CrmFieldKey names the field on the CRM side. Each side has its own display name and
        /// tooltip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpFieldId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string CrmFieldKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string CrmDisplayName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string CrmDisplayTooltip { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string ErpFieldKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public FieldMetadataType FieldType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string ErpDisplayName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ErpDisplayTooltip { get; set; }

        /// <summary>
        /// SyncToCrm and SyncToErp are independent bools, so a mapping may sync in both directions,
        /// in one, or in neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool SyncToCrm { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public bool SyncToErp { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public bool ShowInGui { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public bool ShowInSearch { get; set; }

        /// <summary>
        /// AlreadyMapped, MissingInERP and MissingInCRM are three separate flags, and the class
        /// allows any combination, including all three true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public bool AlreadyMapped { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public bool MissingInERP { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool MissingInCRM { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public FieldAccess Access { get; set; }
    }
}
namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ErpSyncFieldValue : Carrier {
        /// <summary>
        /// CrmFieldKey has the same type as the member of that name in ErpSyncFieldMapping. Value
        /// and DisplayValue are two strings with no conversion between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string DisplayName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string CrmFieldKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string DisplayValue { get; set; }

        /// <summary>
        /// These are the same two direction flags as in ErpSyncFieldMapping, but here they are set
        /// per value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool SyncToCrm { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool SyncToErp { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class Favourite : Carrier {
        /// <summary>
        /// A favourite is addressed by a TableName string plus an int RecordId, so the same
        /// RecordId under two table names gives two distinct favourites.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string TableName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int RecordId { get; set; }

        /// <summary>
        /// Nothing here prevents the same TableName and RecordId pair from appearing for several
        /// AssociateId values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int AssociateId { get; set; }

        /// <summary>
        /// ExtraInfo is an unstructured string that the class does not interpret.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string ExtraInfo { get; set; }
    }
}



namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class CriteriaInformation : Carrier {
        /// <summary>
        /// Restrictions, column descriptions and rows travel as three separate arrays, and nothing
        /// ties the number of columns to the contents of each row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public ArchiveRestrictionInfo[] Restrictions { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public ArchiveColumnInfo[] CriteriaArchiveColumns { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public ArchiveListItem[] CriteriaArchiveRows { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class FindResults : Carrier {
        /// <summary>
        /// Columns and rows are paired as in CriteriaInformation but under different element names,
        /// such as ArchiveColumns versus CriteriaArchiveColumns, so the two shapes are not
        /// interchangeable on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public ArchiveColumnInfo[] ArchiveColumns { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public ArchiveListItem[] ArchiveRows { get; set; }

        /// <summary>
        /// RowCount is set independently of ArchiveRows and may differ from ArchiveRows.Length; for
        /// example, 500 with 50 rows is representable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int RowCount { get; set; }
    }
}


namespace ZenreTix.Services85 {

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ForeignAppEntity : Carrier {
        /// <summary>
        /// CreatedDate and UpdatedDate are non-nullable DateTime values that default to
        /// DateTime.MinValue. CreatedBy and UpdatedBy embed whole Associate contracts instead of
        /// the int ids other classes use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ForeignAppId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.DateTime CreatedDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.DateTime UpdatedDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public Associate CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public Associate UpdatedBy { get; set; }

        /// <summary>
        /// Devices nests ForeignDevice contracts in full, so their members serialize inside this
        /// entity, and a null array differs from an empty one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public ForeignDevice[] Devices { get; set; }
    }
}
