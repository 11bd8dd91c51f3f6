#pragma warning disable 1591

namespace ZenreTix.Services87
{
    /// <summary>
    /// Contract for a batch task record. The Name argument fixes the XML element name independently
    /// of the class name, and Name plus Namespace must match what the peer expects, or this type
    /// will not be recognised on the wire. Its own members run from Order 10 to 29, and the
    /// inherited Carrier members at Order 0 and 1 are written before them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchTaskInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class BatchTaskInfo : Carrier
    {
        /// <summary>
        /// Order values must stay unique and unchanged: the serializer emits members in ascending
        /// Order and reads them back in that sequence, so renumbering reorders the XML a peer
        /// receives. Like every int member here, Id reads as 0 when the sender leaves it out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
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
        public int AssociateId
        {
            get;
            set;
        }

        /// <summary>
        /// DetailsTable is a 16-bit short while DetailsRecord is an int, so this member holds only
        /// values from -32768 to 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short DetailsTable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int DetailsRecord
        {
            get;
            set;
        }

        /// <summary>
        /// IsSystemTask and IsInternalTask are independent flags; false is both the default and
        /// what an omitted element deserializes to, so an explicit false cannot be told apart from
        /// a missing one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsSystemTask
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool IsInternalTask
        {
            get;
            set;
        }

        /// <summary>
        /// Reference member that stays null unless the sender fills it. With EmitDefaultValue left
        /// at its default, a null value is written as an element marked nil rather than dropped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public StringDictionary ParameterObject
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime is a value type, so an unset LastStarted or Created arrives as
        /// DateTime.MinValue, not null; callers must compare against that value to detect a missing
        /// time.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime LastStarted
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime Created
        {
            get;
            set;
        }

        /// <summary>
        /// StartCount is a plain int with no guard here; nothing in this class increments it or
        /// keeps it non-negative.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int StartCount
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string DatabaseSerialNumber
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Context
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Result
        {
            get;
            set;
        }

        /// <summary>
        /// An unset State holds the zero value of the BatchTaskState enumeration, whatever that
        /// value is named there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public BatchTaskState State
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string Description
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Response
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string Request
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ProgressDescription
        {
            get;
            set;
        }

        /// <summary>
        /// No range check is applied. Any short, including negative numbers or values above 100, is
        /// stored and serialized exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public short ProgressPercent
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Metadata for a stored binary object: sizes, flags, MIME type, audit dates and users. The
    /// class has no member for the bytes themselves, so the content travels some other way.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BlobEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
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
        /// BlobSize and OriginalSize are unsigned 32-bit values, ranging from 0 to 4294967295. They
        /// cannot express a negative size, and 0 is also what an omitted value reads as.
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
        /// IsEncrypted and IsZipped are set independently; nothing here ties either flag to the
        /// sizes or to MimeType.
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

        /// <summary>
        /// CreatedDate and UpdatedDate read as DateTime.MinValue when they are absent from the
        /// payload.
        /// </summary>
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
        /// CreatedBy and UpdatedBy carry whole Associate objects rather than ids, so each is null
        /// when the sender omits it.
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

    /// <summary>
    /// Business, Category and Competitor declare the same three members (Id, Value, Tooltip) at
    /// Order 10 to 12. Each has its own contract Name, so their XML elements are distinct even
    /// though their shapes match.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Business", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Business : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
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
    }

    /// <summary>
    /// Declares no members of its own, so its serialized form holds only the two inherited Carrier
    /// members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Cache", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Cache : Carrier
    {
    }

    /// <summary>
    /// Base of most contracts here. It sets Namespace but no Name, so its contract name defaults to
    /// the class name Carrier. The serializer writes its Order 0 and 1 members before any subclass
    /// member, whatever Order values the subclass uses.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Carrier
    {
        /// <summary>
        /// TableRight and FieldProperties are references that stay null unless the sender fills
        /// them, and no subclass here checks that they are present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public TableRight TableRight
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public FieldPropertyDictionary FieldProperties
        {
            get;
            set;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Category", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Category : Carrier
    {
        /// <summary>
        /// Same Id, Value and Tooltip layout as Business and Competitor; Id reads as 0 and the
        /// strings read as null when they are omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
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
    }

    /// <summary>
    /// Does not derive from Carrier, so its members start at Order 0 and its payload carries no
    /// TableRight or FieldProperties.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckLicenseStatusResult", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class CheckLicenseStatusResult
    {
        /// <summary>
        /// A reply that omits LicenseStatus reads as the enumeration's numeric value 0, not as a
        /// missing status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public LicenseStatus LicenseStatus
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Message
        {
            get;
            set;
        }

        /// <summary>
        /// Url is a free string with no format check; it is null when it is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Url
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Another standalone contract: State, AssociateId and Name at Order 0 to 2, with no Carrier
    /// members in front. AssociateId reads as 0 and State as its enumeration's zero value when they
    /// are absent.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckoutInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class CheckoutInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public CheckoutState State
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int AssociateId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Name
        {
            get;
            set;
        }
    }

    /// <summary>
    /// String-keyed map of ArchiveColumnData, serialized as a sequence of ColumnDataKeyValuePair
    /// elements that each hold Key and Value children. Those three names are part of the wire
    /// format. Lookups use the default string comparer, so keys are case-sensitive, and a repeated
    /// key throws ArgumentException from Add, including during deserialization.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ColumnDataDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ItemName="ColumnDataKeyValuePair", KeyName="Key", ValueName="Value")]
    [System.SerializableAttribute()]
    public class ColumnDataDictionary : System.Collections.Generic.Dictionary<string, ArchiveColumnData>
    {
        /// <summary>
        /// DataContractSerializer needs a public parameterless constructor to create the collection
        /// before filling it entry by entry, so removing this one breaks deserialization.
        /// </summary>
        public ColumnDataDictionary()
        {
        }

        /// <summary>
        /// Initializes a new instance of the System.Collections.Generic.Dictionary`2 class
        /// that is serializable with the specified System.Runtime.Serialization.SerializationInfo
        /// and System.Runtime.Serialization.StreamingContext objects.
        /// </summary>
        /// <param name="info">A System.Runtime.Serialization.SerializationInfo object containing the information
        /// required to serialize the System.Collections.Generic.Dictionary`2.</param>
        /// <param name="context">A System.Runtime.Serialization.StreamingContext structure containing the source
        /// and destination of the serialized stream associated with the System.Collections.Generic.Dictionary`2.</param>
        protected ColumnDataDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }

		/// <summary>
		/// Returns prefix followed by the inherited parameterless ToString. Dictionary does not
		/// override that method, so for example prefix "cols: " yields "cols:
		/// ZenreTix.Services87.ColumnDataDictionary" and no entries. String concatenation treats a
		/// null prefix as empty.
		/// </summary>
		public string ToString(string prefix)
		{
            return prefix + ToString();
		}
    }

    /// <summary>
    /// Standalone contract with Name, DisplayName, DisplayTooltip, IconHint and ReturnType at Order
    /// 0 to 4, carrying no Carrier members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class CommandInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Name
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DisplayName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DisplayTooltip
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string IconHint
        {
            get;
            set;
        }

        /// <summary>
        /// Like the other enum-typed members, ReturnType holds its enumeration's zero value when it
        /// is not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ReturnType ReturnType
        {
            get;
            set;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Competitor", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Competitor : Carrier
    {
        /// <summary>
        /// Competitor repeats the Id, Value and Tooltip layout at Order 10 to 12.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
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
    }

    /// <summary>
    /// Describes one field for display and editing. Instances are the values of
    /// FieldMetadataDictionary, but nothing here forces a dictionary key to equal the entry's
    /// FieldKey.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldMetadata", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldMetadata : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string FieldKey
        {
            get;
            set;
        }

        /// <summary>
        /// Rank is a plain int; this class neither sorts by it nor checks it for uniqueness.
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

        /// <summary>
        /// ListName and DefaultValue are free strings and null when omitted, and nothing here
        /// checks DefaultValue against FieldType or MaxLength.
        /// </summary>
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

        /// <summary>
        /// An omitted MaxLength reads as 0, so 0 cannot be told apart from an explicit zero length.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int MaxLength
        {
            get;
            set;
        }

        /// <summary>
        /// Access is typed by the FieldAccess enumeration and takes its zero value when it is not
        /// sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public FieldAccess Access
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool ShowInSearch
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Same pattern as ColumnDataDictionary, but for FieldMetadata values, with entries written as
    /// FieldMetadataDictionaryKeyValuePair elements. Keys are case-sensitive, and a duplicate key
    /// throws on Add.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="FieldMetadataDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ItemName="FieldMetadataDictionaryKeyValuePair", KeyName="Key", ValueName="Value")]
    [System.SerializableAttribute()]
    public class FieldMetadataDictionary : System.Collections.Generic.Dictionary<string, FieldMetadata>
    {
        /// <summary>
        /// Public parameterless constructor that DataContractSerializer needs to build the
        /// collection during deserialization.
        /// </summary>
        public FieldMetadataDictionary()
        {
        }

        /// <summary>
        /// Initializes a new instance of the System.Collections.Generic.Dictionary`2 class
        /// that is serializable with the specified System.Runtime.Serialization.SerializationInfo
        /// and System.Runtime.Serialization.StreamingContext objects.
        /// </summary>
        /// <param name="info">A System.Runtime.Serialization.SerializationInfo object containing the information
        /// required to serialize the System.Collections.Generic.Dictionary`2.</param>
        /// <param name="context">A System.Runtime.Serialization.StreamingContext structure containing the source
        /// and destination of the serialized stream associated with the System.Collections.Generic.Dictionary`2.</param>
        protected FieldMetadataDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }

		/// <summary>
		/// Prefix plus the type's full name: for example, prefix "meta " yields "meta
		/// ZenreTix.Services87.FieldMetadataDictionary" no matter how many entries the dictionary
		/// holds.
		/// </summary>
		public string ToString(string prefix)
		{
            return prefix + ToString();
		}
    }

    /// <summary>
    /// Like Cache, it adds no members, so only TableRight and FieldProperties are serialized for
    /// it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerServiceConfig", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class CustomerServiceConfig : Carrier
    {
    }

    /// <summary>
    /// Flat summary that gives owner, category, priority, person and contact as display strings
    /// rather than nested objects or ids; only TicketId is numeric.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class TicketInfo : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Title
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OwnerName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string CategoryName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PriorityName
        {
            get;
            set;
        }

        /// <summary>
        /// TicketUrl is an unchecked string and may be null or relative; no URI parsing happens
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string TicketUrl
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string PersonName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ContactName
        {
            get;
            set;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Mailbox", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Mailbox : Carrier
    {
        /// <summary>
        /// MailInFilterId reads as 0 when absent. CategoryName and PriorityName are display
        /// strings, matching the flat style of TicketInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int MailInFilterId
        {
            get;
            set;
        }

        /// <summary>
        /// Here Address is a string, while Contact and ContactEntity have an Address member of the
        /// Address class; the same member name carries different types in different contracts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Address
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string CategoryName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PriorityName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Flattened contact summary. Related records appear as ids paired with display names, such as
    /// AssociateId with AssociateFullName and CountryId with CountryName, instead of the nested
    /// objects ContactEntity uses.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Contact", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Contact : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId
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
        public string OrgNr
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Department
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string URL
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string City
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string DirectPhone
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int AssociateId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int CountryId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string EmailAddress
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Kananame
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string EmailAddressName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string URLName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string AssociateFullName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string BusinessName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string CategoryName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string CountryName
        {
            get;
            set;
        }

        /// <summary>
        /// The property shares its type's name. Inside this class, C# resolves Address to the
        /// property in member access and to the type where a type is expected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Address Address
        {
            get;
            set;
        }

        /// <summary>
        /// FormattedAddress is carried as a separate string; nothing here builds it from the
        /// Address object, so the two can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string FormattedAddress
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string FullName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool IsOwnerContact
        {
            get;
            set;
        }

        /// <summary>
        /// ActiveErpLinks is an int count with no lower bound enforced; it reads as 0 when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int ActiveErpLinks
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One action on a contact. Display strings come first, then Action and ActionTime, then the
    /// numeric ids at Order 20 to 23. ActionTime reads as DateTime.MinValue when absent.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactActivity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class ContactActivity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Department
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OrgNr
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string URL
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string AssociateFullName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ContactAction Action
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime ActionTime
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Category
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ActivityPersonName
        {
            get;
            set;
        }

        /// <summary>
        /// ActionId, PersonId, ActivityPersonId and AssociateId are plain ints that default to 0,
        /// so 0 may mean either an omitted id or an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ActionId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int PersonId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int ActivityPersonId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int AssociateId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The most detailed contract here, with nested objects and arrays instead of Contact's flat
    /// names, plus three string dictionaries at Order 49 to 51. It is the only class here that also
    /// declares IUdefFieldCarrier and IExtraFieldCarrier, so code can handle it through those
    /// interfaces as well as through Carrier.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class ContactEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId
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
        public string Department
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string OrgNr
        {
            get;
            set;
        }

        /// <summary>
        /// Number1 and Number2 are strings, so any leading zeros or letters survive serialization
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Number1
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Number2
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }

        /// <summary>
        /// Array members such as Emails, Urls, Phones and Faxes are null, not empty, when omitted,
        /// so callers must check for null before iterating. An empty array and a missing one arrive
        /// differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public EntityElement[] Emails
        {
            get;
            set;
        }

        /// <summary>
        /// Interests uses SelectableMDOListItem elements while the contact channels use
        /// EntityElement. ActiveInterests is a separate int, and nothing here keeps it equal to the
        /// length of this array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public SelectableMDOListItem[] Interests
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public EntityElement[] Urls
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public EntityElement[] Phones
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public EntityElement[] Faxes
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Description
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Associate UpdatedBy
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Associate CreatedBy
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Associate Associate
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Business Business
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public Category Category
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public Country Country
        {
            get;
            set;
        }

        /// <summary>
        /// Persons is an array of full Person objects; it is null when the sender leaves it out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public Person[] Persons
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool NoMailing
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string Kananame
        {
            get;
            set;
        }

        /// <summary>
        /// Xstop and NoMailing are independent booleans, both false by default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool Xstop
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int ActiveInterests
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int GroupId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int ActiveStatusMonitorId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public Associate SupportAssociate
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public TicketPriority TicketPriority
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public CustomerLanguage CustomerLanguage
        {
            get;
            set;
        }

        /// <summary>
        /// Deleted is a short here but a bool on Country, so deletion state has a different type in
        /// the two contracts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public short Deleted
        {
            get;
            set;
        }

        /// <summary>
        /// DbiAgentId, DbiLastSyncronized, DbiKey and DbiLastModified sit at Order 41 to 44. Each
        /// property name is also its XML element name, so renaming one, even to change the spelling
        /// of DbiLastSyncronized, changes the wire format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public int DbiAgentId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime DbiLastSyncronized
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string DbiKey
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.DateTime DbiLastModified
        {
            get;
            set;
        }

        /// <summary>
        /// SupportPerson and SupportAssociate are separate references, and either can be null on
        /// its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public Person SupportPerson
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public Address Address
        {
            get;
            set;
        }

        /// <summary>
        /// Source is a short code with no enum type, so any value from -32768 to 32767 passes
        /// through.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public short Source
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public int ActiveErpLinks
        {
            get;
            set;
        }

        /// <summary>
        /// UserDefinedFields, ExtraFields and CustomFields are three separate StringDictionary
        /// instances; each is null if omitted, and no key is shared or checked between them here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public StringDictionary UserDefinedFields
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public StringDictionary ExtraFields
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public StringDictionary CustomFields
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Pairs a PersonId with a ContactId; both read as 0 when absent.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactPersonId", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class ContactPersonId : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PersonId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ContactId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A relation between a source and a destination, each given as a contact id plus a person id
    /// at Order 10 to 13. Display names for both ends follow at Order 22 to 25, and nothing here
    /// checks them against the ids.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactRelationEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class ContactRelationEntity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SourceContactId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SourcePersonId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int DestinationContactId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int DestinationPersonId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int RelationId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Comment
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int RelationDefinitionId
        {
            get;
            set;
        }

        /// <summary>
        /// Reversed is a short rather than a bool, so values other than 0 and 1 are carried as
        /// sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short Reversed
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }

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
        public string SourceContactName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string SourcePersonName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string DestinationContactName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string DestinationPersonName
        {
            get;
            set;
        }

        /// <summary>
        /// ActiveText and PassiveText are both carried as strings; this class does not pick between
        /// them based on Reversed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ActiveText
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string PassiveText
        {
            get;
            set;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Country", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Country : Carrier
    {
        /// <summary>
        /// CountryId reads as 0 when absent, and CurrencyId is an int id rather than a nested
        /// object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CountryId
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
        public int CurrencyId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string EnglishName
        {
            get;
            set;
        }

        /// <summary>
        /// The two-letter and three-letter codes are free strings, with no length or case check
        /// applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string TwoLetterISOCountry
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ThreeLetterISOCountry
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ImageDescription
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string OrgNrText
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string InterAreaPrefix
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string DialInPrefix
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ZipPrefix
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string DomainName
        {
            get;
            set;
        }

        /// <summary>
        /// AddressLayoutId, DomesticAddressLayoutId and ForeignAddressLayoutId are three
        /// independent ints; nothing here chooses between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int AddressLayoutId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int DomesticAddressLayoutId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ForeignAddressLayoutId
        {
            get;
            set;
        }

        /// <summary>
        /// Rank is a short, and Deleted at Order 27 is a bool that defaults to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public short Rank
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Tooltip
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool Deleted
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Type is a CredentialType, and Value and DisplayValue are two separate strings; nothing in
    /// this class derives one from the other or checks them against Type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Credential", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Credential : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public CredentialType Type
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayValue
        {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
