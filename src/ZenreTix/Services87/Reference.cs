namespace ZenreTix.Services87 {
    /// <summary>
    /// A Chat/Email/Followup Ticket Message supplied by the user
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketMessageEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class TicketMessageEntity : Carrier, IExtraFieldCarrier {
        /// <summary>
        /// The message ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int EjMessageId {
            // Ordering starts at 10 for Carrier subclasses. Changing an Order value moves the
            // element in the XML, and the service will not read it where it is expected.
            get;
            set;
        }
        
        /// <summary>
        /// The ticket that this message belongs to
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Ticket Ticket {
            // This is a reference type, so it may be null when the element is absent. Only the
            // attributes, not the contents, constrain it.
            get;
            set;
        }
        
        /// <summary>
        /// When the message was created
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime CreatedAt {
            // This is non-nullable, so an unset creation time arrives as DateTime.MinValue.
            get;
            set;
        }
        
        /// <summary>
        /// Who created the message (0 = Customer)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public Associate CreatedBy {
            // This is an object, not an id. A message with no associate may come back with this
            // null.
            get;
            set;
        }
        
        /// <summary>
        /// Contains the e-mail address of the creator of the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Author {
            get;
            set;
        }
        
        /// <summary>
        /// Minimum access level (User/Partner/Customer) for viewing this message
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public TicketSecurityLevel Slevel {
            // An enum value unknown to this client fails deserialization of the whole message.
            get;
            set;
        }
        
        /// <summary>
        /// Type of message (mail, followup, chat message etc)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public TicketMessageType Type {
            get;
            set;
        }
        
        /// <summary>
        /// Email Receiver Message ID, stored for reply threading
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string MessageId {
            get;
            set;
        }
        
        /// <summary>
        /// The amount of time this message took to write
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int TimeSpent {
            // This is an int with no unit fixed in this contract. Zero is also what an unset value
            // looks like.
            get;
            set;
        }
        
        /// <summary>
        /// The message body if it's plain text
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Body {
            // Body and HtmlBody are independent members. Either, both or neither may be null.
            get;
            set;
        }
        
        /// <summary>
        /// The message body if it's HTML formatted
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string HtmlBody {
            get;
            set;
        }
        
        /// <summary>
        /// The message email header (only used for mail messages)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string EmailHeader {
            get;
            set;
        }
        
        /// <summary>
        /// Debug information, sometimes populated by email parser
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string DebugInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Mail Sorter information - details about which rules were used to sort this mail
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string MailSorter {
            get;
            set;
        }
        
        /// <summary>
        /// User definable message category, points to a row in TMessCategory
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public TicketMessageCategory MessageCategory {
            get;
            set;
        }
        
        /// <summary>
        /// Person who created the message (or person on process); for mails from CC can show who first contacted
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Person Person {
            get;
            set;
        }
        
        /// <summary>
        /// A search encoded version of the message, new for CRM5
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string SearchTitle {
            get;
            set;
        }
        
        /// <summary>
        /// Extra fields defined for this entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public StringDictionary ExtraFields {
            // This may be null rather than empty when the service sends nothing. Check before
            // enumerating.
            get;
            set;
        }
        
        /// <summary>
        /// Custom fields defined for this entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public StringDictionary CustomFields {
            // This may be null rather than empty when the service sends nothing. Check before
            // enumerating.
            get;
            set;
        }
    }
    
    /// <summary>
    /// The Name and Namespace must match the service's schema exactly. The CLR class can be
    /// renamed, but changing either string makes the service and client stop recognising each
    /// other's elements.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Ticket", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class Ticket : Carrier {
        
        /// <summary>
        /// Members of this type use Order from 10 upward. The serializer expects elements in that
        /// sequence, and elements that arrive out of sequence are not read into their members.
        /// Renumbering therefore silently drops values instead of raising an error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Title {
            get;
            set;
        }
        
        /// <summary>
        /// All DateTime members here are non-nullable. A date the service never set arrives as
        /// DateTime.MinValue, so compare against that before treating it as a real time.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime CreatedAt {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime LastChanged {
            get;
            set;
        }
        
        /// <summary>
        /// A ticket not yet read is indistinguishable from DateTime.MinValue here, because no
        /// nullable form exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime ReadByOwner {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime ReadByCustomer {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime FirstReadByUser {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime Activate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime ClosedAt {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime RepliedAt {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime AlertTimeout {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime Deadline {
            get;
            set;
        }
        
        /// <summary>
        /// This is a plain int, unlike TicketMessageEntity.CreatedBy, which carries an Associate
        /// object. The two must not be copied between each other without a lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int CreatedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Author {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int OwnedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int Category {
            get;
            set;
        }
        
        /// <summary>
        /// An enum member the client does not define makes deserialization of the whole message
        /// fail. New enum values on the service side need a regenerated client.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public TicketSecurityLevel Slevel {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int Priority {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public TicketBaseStatus BaseStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int TicketStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public TicketOrigin Origin {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int CustId {
            get;
            set;
        }
        
        /// <summary>
        /// A short holds -32768 to 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public short AlertLevel {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public int ConnectId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public TicketReadStatus ReadStatus {
            get;
            set;
        }
        
        /// <summary>
        /// The int time fields are always sent. Zero cannot be told apart from "not computed".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int TimeToReply {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int RealTimeToReply {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public int TimeToClose {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public int RealTimeToClose {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int TimeSpentInternally {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public int TimeSpentExternally {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public int TimeSpentQueue {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public int RealTimeSpentInternally {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public int RealTimeSpentExternally {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public int RealTimeSpentQueue {
            get;
            set;
        }
        
        /// <summary>
        /// This is false both when the ticket has no attachments and when the service did not fill
        /// it in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public bool HasAttachment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public int NumReplies {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public int NumMessages {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string FromAddress {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketMessage", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class TicketMessage : Carrier {
        
        /// <summary>
        /// Members follow the same base-then-Order rule as the other Carrier types, with numbering
        /// starting at 10.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketMessageId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime CreatedAt {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public TicketSecurityLevel Slevel {
            get;
            set;
        }
        
        /// <summary>
        /// This is always sent. False is also the default for an unset value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Important {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TableRecord", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class TableRecord : Carrier {
        
        /// <summary>
        /// This dictionary is the only payload. It may arrive null, so callers must not assume an
        /// empty dictionary.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public StringDictionary Values {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Refers to a specific associate and tells whether or not the associate is configured to receive ticket calls
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatPresence", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class ChatPresence : Carrier {
        
        /// <summary>
        /// Associate ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int UserId {
            // This is always present. Zero is the int default, so it is also what an unset id
            // looks like.
            get;
            set;
        }
        
        /// <summary>
        /// Associate Name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Number of ongoing Chat sessions for this user
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int OngoingChats {
            // Zero means either no chats or an unset value. The contract carries no way to
            // distinguish the two.
            get;
            set;
        }
        
        /// <summary>
        /// Is the user in chat mode (available for chatting)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Present {
            get;
            set;
        }
        
        /// <summary>
        /// Chat Topics this user is routed upon
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int[] ChatTopics {
            // An omitted array deserializes as null, not as an empty array.
            get;
            set;
        }
    }
    
    /// <summary>
    /// ChatTopic for defining multiple availability groups
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatTopic", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class ChatTopic : Carrier {
    }
    
    /// <summary>
    /// Appointment and CalMethod travel together. Receivers read CalMethod to decide what the mail
    /// does to the appointment.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EMailAppointment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class EMailAppointment : Carrier {
        
        /// <summary>
        /// The ZenreTix appointment for which we're sending the email
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Appointment Appointment {
            get;
            set;
        }
        
        /// <summary>
        /// Whether this email is for updating, creating, or deleting the appointment
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public CalMethod CalMethod {
            get;
            set;
        }
        
        /// <summary>
        /// Who's meant to attend, as email addresses
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string[] Participants {
            // Each entry is a separate element of the array. A null array and an empty array are
            // sent differently.
            get;
            set;
        }
        
        /// <summary>
        /// Optional comments to those needing to attend
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// When this appointment was last sequenced (unused)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Sequence {
            // This is always transmitted. Zero is the default.
            get;
            set;
        }
        
        /// <summary>
        /// UTC Start (not set on the object automatically!)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime DtStart {
            // Appointment's own times are not copied here. The caller must set this value. The
            // serializer records its DateTimeKind, so set it as Utc to match the documented
            // meaning.
            get;
            set;
        }
        
        /// <summary>
        /// UTC End (not set on the object automatically!)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime DtEnd {
            // This must be set by the caller, like DtStart. An unset value arrives as
            // DateTime.MinValue.
            get;
            set;
        }
        
        /// <summary>
        /// When set to true, the invite was successfully sent to another appointment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool Superseded {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Preference Testing, returns if the test was successful or not Never blocks, so it never throws exceptions
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PreferenceTestReturn", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class PreferenceTestReturn : Carrier {
        
        /// <summary>
        /// Did the test succeed against an outside resource?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Success {
            // Success and Message are independent. Message may be null even when Success is false.
            get;
            set;
        }
        
        /// <summary>
        /// Error message from the test
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Message {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Indicating the result of an SMTP test
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SmtpTestResult", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class SmtpTestResult : Carrier {
        
        /// <summary>
        /// Did the Test succeed?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Success {
            // ErrorMessage may be null when the test succeeded.
            get;
            set;
        }
        
        /// <summary>
        /// Error message
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ErrorMessage {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Customer Center startup configuration
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerServiceStartup", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class CustomerServiceStartup : Carrier {
        
        /// <summary>
        /// Enabling of the timezone settings in customer center
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool TimezoneEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Timezone offset for interperting dates from the server
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int TZOffset {
            // This is an int with no unit stated by the contract. Zero is both "no offset" and
            // unset.
            get;
            set;
        }
        
        /// <summary>
        /// Recaptcha web key
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string RecaptchaSiteKey {
            // This may be null when the service supplies no key.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Customer Center configuration entity
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerCenterConfig", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class CustomerCenterConfig : Carrier {
        
        /// <summary>
        /// Unique identifier for configuration entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CustConfigId {
            // Zero is the int default and also what an unset id looks like.
            get;
            set;
        }
        
        /// <summary>
        /// The type of configuration entry
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ConfigType Type {
            // An enum value this client lacks fails deserialization.
            get;
            set;
        }
        
        /// <summary>
        /// The XML or HTML configuration string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Config {
            // The value is sent as an escaped string, not as nested XML. Its content is not
            // validated by this contract.
            get;
            set;
        }
        
        /// <summary>
        /// Language settings for XSLT translation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int CustLangId {
            get;
            set;
        }
        
        /// <summary>
        /// Date and time for registering of entry (when was it created)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime Registered {
            // DateTime.MinValue indicates the value was never set.
            get;
            set;
        }
        
        /// <summary>
        /// Associate ID of creator
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int RegisteredAssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// Date and time for updating of entry (when was it last changed)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime Updated {
            // DateTime.MinValue indicates the value was never set.
            get;
            set;
        }
        
        /// <summary>
        /// Associate ID of updater
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int UpdatedAssociateId {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Summary information for a specific activity
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivitySummaryItem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class ActivitySummaryItem {
        
        /// <summary>
        /// This type has no Carrier base, so numbering starts at 0 instead of 10. Do not align it
        /// with the Carrier-derived types.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int AppointmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int DocumentId {
            get;
            set;
        }
        
        /// <summary>
        /// This is non-nullable. An unset date arrives as DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime Date {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Description {
            get;
            set;
        }
        
        /// <summary>
        /// An enum value this client lacks fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ActivityStatus Completed {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime Registered {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Summary information for a specific chat
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatSummaryItem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class ChatSummaryItem {
        
        /// <summary>
        /// Order starts at 0 because this type has no base contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ChatSessionId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string CompanyName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FirstMessage {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LastMessage {
            get;
            set;
        }
        
        /// <summary>
        /// This is non-nullable. A chat that has not ended still carries a WhenEnded value,
        /// typically DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime WhenRequested {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime WhenEnded {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Summary information for a specific person
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonSummary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class PersonSummary {
        
        /// <summary>
        /// Order starts at 0. Every array member may be null when the service omits it, so guard
        /// each before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Person Person {
            get;
            set;
        }
        
        /// <summary>
        /// An omitted array arrives as null, not as an empty array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public TicketSummaryItem[] Tickets {
            get;
            set;
        }
        
        /// <summary>
        /// Followups and Documents share ActivitySummaryItem. Which list an item sits in is the
        /// only thing telling them apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ActivitySummaryItem[] Followups {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public ActivitySummaryItem[] Documents {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public SaleSummaryItem[] Sales {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ChatSummaryItem[] Chats {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Summary information for a specific sale
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleSummaryItem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class SaleSummaryItem {
        
        /// <summary>
        /// Order starts at 0 because this type has no base contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SaleId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime SaleDate {
            get;
            set;
        }
        
        /// <summary>
        /// A short holds -32768 to 32767. The contract enforces no narrower range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short Probability {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Heading {
            get;
            set;
        }
        
        /// <summary>
        /// This is a double, so decimal amounts may not round-trip exactly. For example, 0.1 + 0.2
        /// gives 0.30000000000000004.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double Amount {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Currency {
            get;
            set;
        }
        
        /// <summary>
        /// This is independent of Amount and Currency. The contract does not recompute one from the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double AmountInBaseCurrency {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public SaleStatus Status {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public ActivityStatus Completed {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime Registered {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Summary information for a specific ticket
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketSummaryItem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class TicketSummaryItem {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TicketId {
            get;
            set;
        }
        
        /// <summary>
        /// This is a plain int, unlike the enum-typed status fields elsewhere, so unknown values
        /// still deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TicketStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Title {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime Registered {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Ticket, Followup, Sale, Document, and chat summaries
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactSummary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class ContactSummary {
        
        /// <summary>
        /// This has the same shape as PersonSummary, with Contact in place of Person. Every array
        /// may be null when the service omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Contact Contact {
            get;
            set;
        }
        
        /// <summary>
        /// An omitted array arrives as null, not as an empty array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public TicketSummaryItem[] Tickets {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ActivitySummaryItem[] Followups {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public ActivitySummaryItem[] Documents {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public SaleSummaryItem[] Sales {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ChatSummaryItem[] Chats {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Event execution and management object separated from SOEventArgs to simplify programmers job
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EventData", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class EventData : Carrier {
        
        /// <summary>
        /// The type of the event (event, script, time, custom)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public EventHandlerType Type {
            // An enum value this client lacks fails deserialization of the whole message.
            get;
            set;
        }
        
        /// <summary>
        /// Input values from caller (or from input state)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public StringDictionary InputValues {
            // This may be null rather than empty. Check before reading keys.
            get;
            set;
        }
        
        /// <summary>
        /// Whether to block execution in blocking scenarios
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool BlockExecution {
            // This is always sent. False is both the default and "do not block".
            get;
            set;
        }
        
        /// <summary>
        /// Navigate to a given URL
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string NavigateTo {
            get;
            set;
        }
        
        /// <summary>
        /// User message
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Message {
            get;
            set;
        }
        
        /// <summary>
        /// Output values from server (set for web page)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public StringDictionary OutputValues {
            // This may be null rather than empty. Check before reading keys.
            get;
            set;
        }
        
        /// <summary>
        /// The client state that was left behind (values for web page)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public StringDictionary StateValues {
            // This may be null rather than empty. Check before reading keys.
            get;
            set;
        }
        
        /// <summary>
        /// If error occured during execution, the exception is stored here
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Exception {
            // The exception travels as a string only. No exception type is rebuilt on the client.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Base description of a custom field
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoBase", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoBool))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoDecimal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoShortText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoLongText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoListText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoDate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoDateTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoBlob))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoTimeSpan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoRelation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoAttachment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoDynamicLink))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldInfoMdoList))]
    [System.SerializableAttribute()]
    public class FieldInfoBase {
        
        /// <summary>
        /// Base members are written before derived ones, so FieldType and the rest of this class
        /// always come first on the wire. The Order=10 values in the subclasses therefore do not
        /// collide with IsExternal here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public CustomFieldType FieldType {
            get;
            set;
        }
        
        /// <summary>
        /// The unique identifier for this field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FieldName {
            get;
            set;
        }
        
        /// <summary>
        /// This string is displayed as a label for this entity in the users language.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// This is the mouse tool tip which is displayed when the mouse is held over the dynamic field control.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Description {
            get;
            set;
        }
        
        /// <summary>
        /// This label is used where label space is at a premium.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ShortLabel {
            get;
            set;
        }
        
        /// <summary>
        /// If set to Yes, then the client can omit the label.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool HideLabel {
            get;
            set;
        }
        
        /// <summary>
        /// If set to Yes, then the client can omit the control.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool HideField {
            get;
            set;
        }
        
        /// <summary>
        /// If set to Yes, dynamic field is indexed for faster search.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool IsIndexed {
            get;
            set;
        }
        
        /// <summary>
        /// If set to Yes, the client should require the user to fill in a value for the field.
        /// Validation handled by the server cannot be overruled and any violation will result 
        /// in a fault.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool IsMandatory {
            get;
            set;
        }
        
        /// <summary>
        /// If set to Yes, the client should lock out any users who try to edit the field.
        /// There is the option to edit the fields in the Administration web, and it is 
        /// possible to edit the fields through the API editing routines.
        /// *BUT* it is not possible to edit the values stored in the field through 
        /// the regular API create/edit/delete/save methods.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsReadOnly {
            get;
            set;
        }
        
        /// <summary>
        /// Base Order 10 and 11 are also used by subclass members. That is legal, because ordering
        /// is evaluated per class level, base level first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsExternal {
            get;
            set;
        }
        
        /// <summary>
        /// Rank is always sent. Zero is also the default for an unset value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Rank {
            get;
            set;
        }
        
        /// <summary>
        /// The template variable name is used by the CRM WebPublishing system, allowing 
        /// access to dynamic field values with @Udef.[TemplateVariableName]@
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string TemplateVariableName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This type deserializes in place of FieldInfoBase only because it is listed in a KnownType
    /// attribute on the base. A new subclass must be added there too, or the serializer rejects its
    /// xsi:type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoDate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoDate : FieldInfoBase {
        
        /// <summary>
        /// Its Order=10 is sorted only among this class's own members. It is written after every
        /// FieldInfoBase member, including the base's own Order=10 member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime DefaultValue {
            // DateTime is non-nullable, so "no default" arrives as DateTime.MinValue rather than
            // being absent.
            get;
            set;
        }
        
        /// <summary>
        /// If set to Yes, then the default value is now, set by the client when the 
        /// field is created.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsDefaultNow {
            // When this is true, DefaultValue still travels, typically as DateTime.MinValue.
            // Readers must check this flag first.
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoInt", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoInt : FieldInfoBase {
        
        /// <summary>
        /// This is always sent. Zero doubles as "no default".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DefaultValue {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoBool", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoBool : FieldInfoBase {
        
        /// <summary>
        /// This is always sent. False doubles as "no default".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool DefaultValue {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoDateTime", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoDateTime : FieldInfoBase {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime DefaultValue {
            // DateTime is non-nullable, so an unset default is indistinguishable from
            // DateTime.MinValue.
            get;
            set;
        }
        
        /// <summary>
        /// If set to Yes, then the default value is now, set by the client when the 
        /// field is created.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsDefaultNow {
            // When this is true, DefaultValue still travels, typically as DateTime.MinValue.
            // Readers must check this flag first.
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoLongText", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoLongText : FieldInfoBase {
        
        /// <summary>
        /// This may be null. Unlike the value-type defaults, null does mean that no default was
        /// given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DefaultValue {
            get;
            set;
        }
        
        /// <summary>
        /// If set to Yes, the client can use a HTML editor with the field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsHtml {
            get;
            set;
        }
        
        /// <summary>
        /// Legacy default: used to encode preference about using a textarea or 
        /// an edit box with a scroller. See NumRows instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool UseTextArea {
            // This is always sent alongside NumRows. The two are independent values on the wire.
            get;
            set;
        }
        
        /// <summary>
        /// Legacy preference for number of rows in text area
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int NumRows {
            // Zero is the int default and also what an unset value looks like.
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoShortText", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoShortText : FieldInfoBase {
        
        /// <summary>
        /// This may be null, which means that no default was given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DefaultValue {
            get;
            set;
        }
        
        /// <summary>
        /// The maximum size of text which can be entered into this field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public short TextLength {
            // A short caps the representable length at 32767. Larger values cannot be carried in
            // this contract.
            get;
            set;
        }
        
        /// <summary>
        /// The schema notation for masking input into this field. This value is used to 
        /// display the default masked input and to perform string validation which confirms 
        /// that values entered by the users match the required format. For more details, 
        /// look up string masking in schema notation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string FormatMask {
            get;
            set;
        }
        
        /// <summary>
        /// This Boolean value (Yes or No) is applicable to most controls which display 
        /// large amounts of text, allowing the info to contain formatting control characters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IsHtml {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoAttachment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoAttachment : FieldInfoBase {
        
        /// <summary>
        /// This is an int. Zero is both "no default" and unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DefaultValue {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoDynamicLink", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoDynamicLink : FieldInfoBase {
        
        /// <summary>
        /// Label for dynamic link
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string LinkName {
            // This may be null when no label is defined.
            get;
            set;
        }
        
        /// <summary>
        /// This string is the data for the link.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string LinkValue {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoMdoList", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoMdoList : FieldInfoBase {
        
        /// <summary>
        /// This is an int. Zero is both "no default" and unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DefaultValue {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string MdoListName {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInfoRelation", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public class FieldInfoRelation : FieldInfoBase {
        
        /// <summary>
        /// This is an int. Zero is both "no default" and unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DefaultValue {
            get;
            set;
        }
        
        /// <summary>
        /// This may be null. It is still used for validation when UseDropDown is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string TargetTable {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string TargetLabel {
            get;
            set;
        }
        
        /// <summary>
        /// If set to Yes, the target table, target label and default 
        /// value preferences will be ignored. The client should use the 
        /// mdolist preference for populating the dropdown values. 
        /// 
        /// It will *use* the target table, target label and default values
        /// for validating the values entered, but will not use it 
        /// to supply values for a drop-down.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool UseDropDown {
            // The service's validation still uses TargetTable, TargetLabel and DefaultValue even
            // when this is true. Only the source of the drop-down values changes.
            get;
            set;
        }
        
        /// <summary>
        /// The preference for populating a dropdown mdo list which can be created 
        /// and edited from the customer administration web client.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string MdoListName {
            get;
            set;
        }
    }
}
