/*
 * Defines the data contracts for commands, CRM scripts, ticket categories, priorities and
 * statuses, tickets, ticket messages, table records and chat data, exchanged through data-contract
 * serialization. The types hold no logic, only auto-properties. All of them share one contract
 * namespace and are also marked serializable. Every member has an explicit Order, which fixes the
 * element sequence the serializer writes and expects on reading. Most types derive from Carrier,
 * whose members are written before the derived ones, and number their own members from 10; the two
 * summary types stand alone and number from 0. The entity types nest one another (TicketEntity
 * holds category, priority and status entities), while Ticket carries the same ticket fields as
 * plain integers.
 */
namespace ZenreTix.Services88
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Command description: four text members, then Actions and ActionData. With Orders 10 to 15
    /// the serializer emits Name, DisplayName, Description, ToolTip, Actions and ActionData in that
    /// sequence, after whatever Carrier contributes. A member appended later should take Order 16,
    /// so the existing positions stay where readers expect them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CustomCommand : Carrier
    {
        
        /// <summary>
        /// A string with no initializer, so it stays null until set. EmitDefaultValue is left at
        /// its default, so a null value is written as a nil element rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Kept separate from Name. Nothing in this type derives one from the other, so each must
        /// be set on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayName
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
        public string ToolTip
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as CommandAction, while ActionData beside it is free text. Nothing in these
        /// classes ties the two together or checks one against the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public CommandAction Actions
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ActionData
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Outcome of a command: a Success flag, a Message text and a typed Result.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CommandResult : Carrier
    {
        
        /// <summary>
        /// A bool with no initializer, so a freshly built result reports false until something sets
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Success
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Message
        {
            get;
            set;
        }

        /// <summary>
        /// Separate from Success, so a reader has to look at both. Nothing here keeps the flag and
        /// this value consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public CommandActionResult Result
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Script record keyed by the integer EjscriptId, with a string UniqueIdentifier as well. It
    /// shares Name, Description, IncludeId, Source and the Registered/Updated stamps with Script,
    /// but records who registered and updated it as integer associate ids, and adds HierarchyId.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CRMScriptEntity : Carrier
    {
        
        /// <summary>
        /// An int, so an entity built in code without an id serializes 0 here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int EjscriptId
        {
            get;
            set;
        }

        /// <summary>
        /// Stored alongside EjscriptId as a second, string-typed identifier. Nothing here keeps the
        /// two in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UniqueIdentifier
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Name
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// A string, unlike the integer ids around it; null when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string IncludeId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int HierarchyId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Source
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime is a value type, so an unset stamp is DateTime.MinValue rather than null, and
        /// it is written as that value. Code that needs to detect an unset stamp has to compare
        /// against MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime Registered
        {
            get;
            set;
        }

        /// <summary>
        /// An int, whereas Script.RegisteredBy is a string. Because of this the two script types
        /// cannot be copied member for member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int RegisteredAssociateId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime Updated
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int UpdatedAssociateId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Lighter script form without the numeric id or the hierarchy. Its Orders 10 to 19 differ from
    /// CRMScriptEntity's for the same names (Name is 11 here and 12 there), so the two wire layouts
    /// are not interchangeable.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class Script : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string UniqueIdentifier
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
        public string Description
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string IncludeId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Source
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime Registered
        {
            get;
            set;
        }

        /// <summary>
        /// A string here, unlike the integer associate id in CRMScriptEntity; null when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string RegisteredBy
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime Updated
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string UpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// The only member of Script with no counterpart in CRMScriptEntity, and the last in its
        /// element order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Path
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Result of a script check: a Valid flag and an ErrorMessage. Valid defaults to false and
    /// ErrorMessage to null. Nothing in the type stops a true Valid from being paired with a
    /// non-null message.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CRMScriptResult : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Valid
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ErrorMessage
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Ticket category record that implements IExtraFieldCarrier, with ExtraFields and CustomFields
    /// as its last two members (Orders 23 and 24). TicketEntity.Category nests it whole, while
    /// Ticket keeps only an int in the same Order 25 slot.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TicketCategoryEntity : Carrier, IExtraFieldCarrier
    {
        
        /// <summary>
        /// An int id, 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketCategoryId
        {
            get;
            set;
        }

        /// <summary>
        /// Points to another category only by int. The type holds no parent object, so nothing here
        /// notices a missing parent or a loop of parents.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ParentId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Held as its own member next to Name. Nothing here builds it from Name or from the parent
        /// chain, so the two can disagree if only one is updated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Fullname
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int with no further structure in this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int CategoryMaster
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as TicketCategoryFlags; it is stored and serialized as given, with no checks here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public TicketCategoryFlags Flags
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public TicketCategoryDelegateMethod DelegateMethod
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ExternalName
        {
            get;
            set;
        }

        /// <summary>
        /// ClosingStatus and MsgClosingStatus share the type TicketCategoryClosingStatus at Orders
        /// 18 and 19. Because the type alone does not tell them apart, swapping their Order values
        /// would swap what a reader bound to the old order takes each element to be.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public TicketCategoryClosingStatus ClosingStatus
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public TicketCategoryClosingStatus MsgClosingStatus
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int with no range check, so negative values pass through serialization
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int AssignmentLag
        {
            get;
            set;
        }

        /// <summary>
        /// An integer reference, not a nested object; 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int ReplyTemplate
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string NotificationEmail
        {
            get;
            set;
        }

        /// <summary>
        /// StringDictionary members default to null, not an empty dictionary. Code that reads
        /// ExtraFields or CustomFields must handle null when the sender did not fill them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public StringDictionary ExtraFields
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public StringDictionary CustomFields
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Priority record containing identity, status and flags; six members of type
    /// TicketPriorityEscalateEvent; an int Deadline; fourteen DateTime members in weekday
    /// start/stop pairs; and NonDates. TicketEntity.Priority nests it whole, while Ticket holds
    /// just an int at the same Order 27.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TicketPriorityEntity : Carrier
    {
        
        /// <summary>
        /// An int id, 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketPriorityId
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

        /// <summary>
        /// Typed as TicketPriorityStatus, which is distinct from the TicketBaseStatus used by the
        /// ticket and status types.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public TicketPriorityStatus Status
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public TicketPriorityFlags Flags
        {
            get;
            set;
        }

        /// <summary>
        /// Ordinary data, unrelated to the DataMember Order values; it has no effect on
        /// serialization sequence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int SortOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Six members at Orders 15 to 20 share the type TicketPriorityEscalateEvent and differ
        /// only by name and position. Renumbering them changes the sequence a reader expects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public TicketPriorityEscalateEvent TicketRead
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public TicketPriorityEscalateEvent ChangedOwner
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public TicketPriorityEscalateEvent TicketNewinfo
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public TicketPriorityEscalateEvent TicketClosed
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public TicketPriorityEscalateEvent TicketChangedPriority
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public TicketPriorityEscalateEvent TicketNew
        {
            get;
            set;
        }

        /// <summary>
        /// An int here, while TicketEntity.Deadline and Ticket.Deadline are DateTime. The same name
        /// carries different types across these classes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int Deadline
        {
            get;
            set;
        }

        /// <summary>
        /// First of seven Start/Stop pairs at Orders 22 to 35: Mon 22/23, Tue 24/25, Wed 26/27, Thu
        /// 28/29, Fri 30/31, Sat 32/33, Sun 34/35. Each is a full DateTime that defaults to
        /// MinValue. Nothing here checks that a Start comes before its Stop.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime MonStart
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.DateTime MonStop
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime TueStart
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime TueStop
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime WedStart
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.DateTime WedStop
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.DateTime ThuStart
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.DateTime ThuStop
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime FriStart
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.DateTime FriStop
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime SatStart
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime SatStop
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.DateTime SunStart
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.DateTime SunStop
        {
            get;
            set;
        }

        /// <summary>
        /// An array reference that defaults to null. An empty array is written as an element with
        /// no items, whereas null is written as a nil element, so readers should handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.DateTime[] NonDates
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Status record pairing a Name with a TicketBaseStatus and a TicketStatusTimeCounter.
    /// TicketEntity nests it as Status at Order 29, where Ticket keeps the int TicketStatus
    /// instead.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TicketStatusEntity : Carrier
    {
        
        /// <summary>
        /// An int id, 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketStatusId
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
        public TicketBaseStatus Status
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public TicketStatusTimeCounter TimeCounter
        {
            get;
            set;
        }

        /// <summary>
        /// A bool, so it is false unless set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool NoEmailReopen
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Rich ticket form that follows Ticket's layout at Orders 10 to 48. CreatedBy, OwnedBy,
    /// Category, Priority and Status hold nested objects where Ticket holds ints, and Order 31 is a
    /// Person here but CustId in Ticket. It then adds Messages, Tags, ExtraFields and CustomFields
    /// at Orders 49 to 52.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TicketEntity : Carrier, IExtraFieldCarrier
    {
        
        /// <summary>
        /// An int id, 0 for a ticket not yet assigned one.
        /// </summary>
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

        /// <summary>
        /// The ten DateTime members from CreatedAt to Deadline (Orders 12 to 21) each default to
        /// DateTime.MinValue, so an unset stamp appears as MinValue rather than being absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime CreatedAt
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime LastChanged
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime ReadByOwner
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime ReadByCustomer
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime FirstReadByUser
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime Activate
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime ClosedAt
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime RepliedAt
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime AlertTimeout
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime Deadline
        {
            get;
            set;
        }

        /// <summary>
        /// A nested Associate, null when not populated; Ticket uses the same Order 22 for an int.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public Associate CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Free text kept apart from CreatedBy. Nothing here keeps the two consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Author
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Associate OwnedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Carries the whole TicketCategoryEntity, including its own ExtraFields and CustomFields,
        /// so serializing a ticket also writes out its category.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public TicketCategoryEntity Category
        {
            get;
            set;
        }

        /// <summary>
        /// The same TicketSecurityLevel type appears on Ticket, TicketMessageEntity and
        /// TicketMessage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public TicketSecurityLevel Slevel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public TicketPriorityEntity Priority
        {
            get;
            set;
        }

        /// <summary>
        /// Held beside Status, whose TicketStatusEntity has its own TicketBaseStatus member. The
        /// two are separate values, and nothing here keeps them in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public TicketBaseStatus BaseStatus
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public TicketStatusEntity Status
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public TicketOrigin Origin
        {
            get;
            set;
        }

        /// <summary>
        /// A Person object at Order 31, the slot where Ticket has the int CustId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public Person Person
        {
            get;
            set;
        }

        /// <summary>
        /// A short, so the range is -32768 to 32767, narrower than the int counters around it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public short AlertLevel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public int ConnectId
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as TicketReadStatus and separate from the ReadByOwner and ReadByCustomer stamps;
        /// nothing here derives it from them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public TicketReadStatus ReadStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Ten int members from TimeToReply to RealTimeSpentQueue (Orders 35 to 44) come in plain
        /// and Real variants. Nothing in this type computes them; they are carried as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int TimeToReply
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int RealTimeToReply
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public int TimeToClose
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public int RealTimeToClose
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int TimeSpentInternally
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public int TimeSpentExternally
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public int TimeSpentQueue
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public int RealTimeSpentInternally
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public int RealTimeSpentExternally
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public int RealTimeSpentQueue
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as a flag in its own right. Nothing here derives it from Messages.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public bool HasAttachment
        {
            get;
            set;
        }

        /// <summary>
        /// Counts carried as given. Nothing here checks them against Messages, so NumMessages and
        /// the length of Messages can differ.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public int NumReplies
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public int NumMessages
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string FromAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Holds TicketMessage, the short form with an id, a timestamp, a security level and an
        /// Important flag, not TicketMessageEntity. Null when not populated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public TicketMessage[] Messages
        {
            get;
            set;
        }

        /// <summary>
        /// A Tag array, null by default like Messages.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public Tag[] Tags
        {
            get;
            set;
        }

        /// <summary>
        /// Null by default like the category's dictionaries. Readers must check for null before
        /// reading keys.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public StringDictionary ExtraFields
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public StringDictionary CustomFields
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Compact ticket row that does not derive from Carrier, so its four members make up the whole
    /// contract and are numbered from 0: TicketId, TicketStatus, Title, Registered.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TicketSummaryItem
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TicketId
        {
            get;
            set;
        }

        /// <summary>
        /// An int, as in Ticket, not a nested status object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TicketStatus
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Title
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime Registered
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Full message record that implements IExtraFieldCarrier. It links to its ticket through the
    /// flat Ticket type rather than TicketEntity, so a serialized message carries only the ticket's
    /// int-keyed fields, without nested category or priority objects.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TicketMessageEntity : Carrier, IExtraFieldCarrier
    {
        
        /// <summary>
        /// An int id, 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int EjMessageId
        {
            get;
            set;
        }

        /// <summary>
        /// Ticket has no Messages member, so this back-link does not lead to a loop of references
        /// between message and ticket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Ticket Ticket
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime, so MinValue when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime CreatedAt
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public Associate CreatedBy
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Author
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public TicketSecurityLevel Slevel
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as TicketMessageType; it is separate from MessageCategory at Order 24.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public TicketMessageType Type
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string MessageId
        {
            get;
            set;
        }

        /// <summary>
        /// A per-message int with no range check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int TimeSpent
        {
            get;
            set;
        }

        /// <summary>
        /// Body and HtmlBody are separate strings. Nothing here derives one from the other, so
        /// either can be null on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Body
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string HtmlBody
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string EmailHeader
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string DebugInfo
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string MailSorter
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as TicketMessageCategory and independent of Type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public TicketMessageCategory MessageCategory
        {
            get;
            set;
        }

        /// <summary>
        /// A nested Person, as on TicketEntity; null when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Person Person
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string SearchTitle
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public StringDictionary ExtraFields
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public StringDictionary CustomFields
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Flat ticket form with the same Orders 10 to 48 as TicketEntity. Related records appear here
    /// as ints: CreatedBy at 22, OwnedBy at 24, Category at 25, Priority at 27, TicketStatus at 29
    /// and CustId at 31. TicketMessageEntity embeds this form.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class Ticket : Carrier
    {
        
        /// <summary>
        /// An int id, 0 for a ticket not yet assigned one.
        /// </summary>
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
        public System.DateTime CreatedAt
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime LastChanged
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime ReadByOwner
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime ReadByCustomer
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime FirstReadByUser
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime Activate
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime ClosedAt
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime RepliedAt
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime AlertTimeout
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime Deadline
        {
            get;
            set;
        }

        /// <summary>
        /// An int where TicketEntity has an Associate; 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int CreatedBy
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Author
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int OwnedBy
        {
            get;
            set;
        }

        /// <summary>
        /// An int in the slot where TicketEntity carries the whole category. Nothing in this type
        /// resolves it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int Category
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public TicketSecurityLevel Slevel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int Priority
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public TicketBaseStatus BaseStatus
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int TicketStatus
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public TicketOrigin Origin
        {
            get;
            set;
        }

        /// <summary>
        /// Uses Order 31, the slot TicketEntity gives to Person.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int CustId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public short AlertLevel
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public int ConnectId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public TicketReadStatus ReadStatus
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int TimeToReply
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int RealTimeToReply
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public int TimeToClose
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public int RealTimeToClose
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int TimeSpentInternally
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public int TimeSpentExternally
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public int TimeSpentQueue
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public int RealTimeSpentInternally
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public int RealTimeSpentExternally
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public int RealTimeSpentQueue
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public bool HasAttachment
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public int NumReplies
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public int NumMessages
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string FromAddress
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Short message form used in TicketEntity.Messages: an id, a creation time, a security level
    /// and an Important flag, with no body text.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TicketMessage : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketMessageId
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime, so MinValue when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime CreatedAt
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public TicketSecurityLevel Slevel
        {
            get;
            set;
        }

        /// <summary>
        /// A bool, false unless set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Important
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Generic row whose only member is a StringDictionary, so every value travels as a string
    /// under a string key.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TableRecord : Carrier
    {
        
        /// <summary>
        /// Null until set, not an empty dictionary.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public StringDictionary Values
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Presence entry with UserId, DisplayName, an OngoingChats count and a Present flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class ChatPresence : Carrier
    {
        
        /// <summary>
        /// An int, 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int UserId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int with no range check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int OngoingChats
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Present
        {
            get;
            set;
        }

        /// <summary>
        /// An int array, not ChatTopic objects; null when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int[] ChatTopics
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Declares no members of its own, so everything it serializes comes from Carrier.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class ChatTopic : Carrier
    {
    }

    /// <summary>
    /// Adds only ChatSessionId to Carrier's members; an unset id is 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class ChatSession : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ChatSessionId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Like TicketSummaryItem, this type stands outside Carrier and numbers its seven members from
    /// 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class ChatSummaryItem
    {
        
        /// <summary>
        /// An int, 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ChatSessionId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string CompanyName
        {
            get;
            set;
        }

        /// <summary>
        /// FirstMessage and LastMessage are plain strings, null when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FirstMessage
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LastMessage
        {
            get;
            set;
        }

        /// <summary>
        /// WhenRequested and WhenEnded are non-nullable DateTime. A session without a set end time
        /// therefore still carries a WhenEnded value, DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime WhenRequested
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime WhenEnded
        {
            get;
            set;
        }
    }
}
