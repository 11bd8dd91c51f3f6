/*
 * Holds the full record of one person. Unlike Person, most links here are nested objects: Contact,
 * Country, Position, Category, Business, several Associate roles, TicketPriority and
 * CustomerLanguage. It also holds EntityElement arrays for each kind of email, phone and URL,
 * selectable lists for interests and shipment types, and ConsentInfo records. Custom values travel
 * in two StringDictionary properties, UserDefinedFields and ExtraFields. After the Carrier
 * members, properties serialize in Order 10 to 69 under their own names, so changing a name or an
 * Order value changes the wire format.
 */
namespace ZenreTix.Services84
{
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class PersonEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int PersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Firstname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string MiddleName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Lastname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Mrmrs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Title { get; set; }
        
        /// <summary>
        /// UpdatedDate, CreatedDate, BirthDate and the two Dbi timestamps are non-nullable DateTime
        /// values. An unknown birth date therefore arrives as DateTime.MinValue, and code that
        /// shows or compares these values sees that minimum, not null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.DateTime UpdatedDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public System.DateTime CreatedDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public System.DateTime BirthDate { get; set; }
        
        /// <summary>
        /// CreatedBy, UpdatedBy, CorrespondingAssociate, Associate and SupportAssociate all use the
        /// Associate type. They are separate properties with separate elements, and each is null
        /// when the payload omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public Associate CreatedBy { get; set; }
        
        /// <summary>
        /// Each contact channel is its own EntityElement array. An omitted array deserializes as
        /// null, not empty, so code that iterates Emails, the phone arrays, Urls, ChatEmails or
        /// InternetPhones has to handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public EntityElement[] Emails { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string Description { get; set; }
        
        /// <summary>
        /// Bool flags such as IsAssociate, NoMailing, UsePersonAddress and Retired deserialize as
        /// false when their element is absent, which looks the same as an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public bool IsAssociate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public EntityElement[] PrivatePhones { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public EntityElement[] Faxes { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public EntityElement[] MobilePhones { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public EntityElement[] OfficePhones { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public EntityElement[] OtherPhones { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public Position Position { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public Associate UpdatedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public Contact Contact { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public Country Country { get; set; }
        
        /// <summary>
        /// Interests and ShipmentTypes are trees of SelectableMDOListItem, so selection is
        /// expressed per entry through its Selected flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public SelectableMDOListItem[] Interests { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public string PersonNumber { get; set; }
        
        /// <summary>
        /// FullName, FormalName and Salutation are sent as strings next to the name parts. Nothing
        /// here derives them, so they can disagree with Firstname, MiddleName and Lastname.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public string FullName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public bool NoMailing { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public bool UsePersonAddress { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public bool Retired { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public EntityElement[] Urls { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public string FormalName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
        public Address Address { get; set; }
        
        /// <summary>
        /// The three Post lines have reverse Order values here, with Post3 at 41 and Post1 at 43,
        /// so they go on the wire as Post3, Post2, Post1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
        public string Post3 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
        public string Post2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
        public string Post1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
        public string Kanalname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
        public string Kanafname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
        public Associate CorrespondingAssociate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
        public Category Category { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
        public Business Business { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 49)]
        public Associate Associate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 50)]
        public string Salutation { get; set; }
        
        /// <summary>
        /// ActiveInterests is an int here, while Person uses a short for the same name. SentInfo,
        /// ShowContactTickets and Source are shorts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 51)]
        public int ActiveInterests { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 52)]
        public Associate SupportAssociate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 53)]
        public TicketPriority TicketPriority { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 54)]
        public CustomerLanguage CustomerLanguage { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 55)]
        public int DbiAgentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 56)]
        public string DbiKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 57)]
        public System.DateTime DbiLastModified { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 58)]
        public System.DateTime DbiLastSyncronized { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 59)]
        public short SentInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 60)]
        public short ShowContactTickets { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 61)]
        public UserInfo UserInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 62)]
        public EntityElement[] ChatEmails { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 63)]
        public EntityElement[] InternetPhones { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 64)]
        public short Source { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 65)]
        public int ActiveErpLinks { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 66)]
        public SelectableMDOListItem[] ShipmentTypes { get; set; }
        
        /// <summary>
        /// Consents holds flat ConsentInfo records, not ConsentPerson objects, so each consent
        /// arrives with its legal base, purpose and source given as id, key and name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 67)]
        public ConsentInfo[] Consents { get; set; }
        
        /// <summary>
        /// UserDefinedFields and ExtraFields are StringDictionary values, so every custom value
        /// travels as a string, and any typing is left to the code that reads them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 68)]
        public StringDictionary UserDefinedFields { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 69)]
        public StringDictionary ExtraFields { get; set; }
    }
}
