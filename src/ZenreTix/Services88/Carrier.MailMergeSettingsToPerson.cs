/*
 * Defines the wire shapes for mail merge settings and their nested task, MDO list items, module
 * licenses and license links, mr/mrs values, alarm polling batches, appointment participants,
 * archive tile pages and persons. None of the types holds logic: each is a set of auto-properties
 * that DataContractSerializer reads and writes by element name, in the sequence set by each
 * DataMember Order, under the contract namespace given on every class. Some types embed others,
 * such as MailMergeSettings holding a MailMergeTask and MDOListItem holding an array of its own
 * type, so a whole object graph travels in one message. The types deriving from Carrier number
 * their members from 10, and the three standalone types number from 0.
 */
namespace ZenreTix.Services88
{
    
    
    /// <summary>
    /// DataContractSerializer writes a base type's members before a derived type's, so whatever
    /// Carrier declares comes before SelectionId on the wire. Within this class, elements follow
    /// Order 10 through 30. No DataMember sets Name, so each element is named after its property,
    /// and renaming a property renames the element that peers expect.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class MailMergeSettings : Carrier {
        
        /// <summary>
        /// An int has no null state, and the serializer does not run constructors, so an absent
        /// element leaves this at 0. The same holds for DocumentId and every other int here, so 0
        /// cannot be told apart from "not sent".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SelectionId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int DocumentId {
            get;
            set;
        }
        
        /// <summary>
        /// The enum travels as whatever the EMailMergeTargetType contract defines for its members,
        /// so adding, renaming or removing a member of that enum changes which values this field
        /// can carry between peers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services88.EMailMergeTargetType MailMergeDeliveryType {
            get;
            set;
        }
        
        /// <summary>
        /// A null string is still written, as an element marked nil, because EmitDefaultValue is
        /// left at its default of true. An empty string is written as an empty element, so the two
        /// stay distinguishable after a round trip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string CustomAttention {
            get;
            set;
        }
        
        /// <summary>
        /// Omitted booleans deserialize as false. A caller that sets CustomAttention but not this
        /// flag therefore sends false here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool AlwaysUseCustomAttention {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool SaveDocument {
            get;
            set;
        }
        
        /// <summary>
        /// CustomMailBody and CustomMailSubject (Order 27) sit far apart in the element sequence
        /// even though they belong together, so a peer must expect the subject after every member
        /// from Order 17 to 26.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CustomMailBody {
            get;
            set;
        }
        
        /// <summary>
        /// The nested MailMergeTask is written inline as a child element with its own Carrier
        /// members first. It is null when the element is absent or nil, so readers must check
        /// before dereferencing it. By default the serializer does not track references, so
        /// assigning one task to several settings objects duplicates it on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public ZenreTix.Services88.MailMergeTask TaskEntity {
            get;
            set;
        }
        
        /// <summary>
        /// AddCompanyInterest, AddPersonInterest, RemoveCompanyInterest and RemovePersonInterest
        /// are four separate ints at Order 18 to 21. Changing their Order values reorders the
        /// elements and breaks peers that read the current sequence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int AddCompanyInterest {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int AddPersonInterest {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int RemoveCompanyInterest {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int RemovePersonInterest {
            get;
            set;
        }
        
        /// <summary>
        /// Like IncludeRetiredRecipients and IncludeStoppedRecipients at Order 25 and 26, this bool
        /// is false when not sent, so a message that omits all three carries false for each.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IncludeNoMailingsRecipient {
            get;
            set;
        }
        
        /// <summary>
        /// If true, don't include in selection anyone not marked as a test recipient.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool TestOnly {
            get;
            set;
        }
        
        /// <summary>
        /// The Project that must be selected and the default Project for corresponding project elements, such as Task.
        /// If the value is not set, then recipients will be chosen independently from projects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ProjectId {
            // An int id, so "not set" in the summary above can only mean 0 here.
            get;
            set;
        }
        
        /// <summary>
        /// The retired and stopped flags are independent bools. Nothing in this type stops a caller
        /// from setting both, or from combining either with TestOnly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool IncludeRetiredRecipients {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool IncludeStoppedRecipients {
            get;
            set;
        }

        /// <summary>
        /// Custom subject.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string CustomMailSubject {
            // Null and empty strings serialize differently, as noted for CustomAttention, so a
            // peer can tell "no custom subject" from an explicit empty subject.
            get;
            set;
        }

        /// <summary>
        /// Extra information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ExtraInfo {
            // MDOListItem and ModuleLicense also have an ExtraInfo string, but each is a distinct
            // member of its own contract and nothing links them.
            get;
            set;
        }

        /// <summary>
        /// If true, puts the mail job into a pending state to be taken over by the calling party
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool Synchronous {
            // Order 29 and 30 are the last elements of this contract. Appending a new member with
            // Order 31 or higher keeps the existing sequence intact for current peers.
            get;
            set;
        }

        /// <summary>
        /// If true, the selection has been pretargeted on web based selectionBuilder, and should be deleted afterwards
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool IsTemporarySelection {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Contains information about mail merge target.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class MailMergeTask : Carrier {
        
        /// <summary>
        /// This ProjectId is a separate value from MailMergeSettings.ProjectId. Nothing in these
        /// types copies one into the other, so each must be filled on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ProjectId {
            get;
            set;
        }
        
        /// <summary>
        /// TypeId, PriorityId and OwnerAssociateId are plain int references, and 0 is what arrives
        /// when a peer omits them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int TypeId {
            get;
            set;
        }
        
        /// <summary>
        /// An absent StartDate leaves DateTime.MinValue, not null. The serializer writes the value
        /// with its DateTimeKind: a Utc value gains a UTC marker, a Local value gains an offset and
        /// an Unspecified value gains neither, so the same clock time can reach a peer as different
        /// instants.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime StartDate {
            get;
            set;
        }
        
        /// <summary>
        /// An int with no unit stated in this contract. A value of 0 is also what an omitted
        /// element yields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int Duration {
            get;
            set;
        }
        
        /// <summary>
        /// Description is the only free text on the task. It is null unless set, and a null value
        /// is written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int PriorityId {
            get;
            set;
        }
        
        /// <summary>
        /// The property shares its name with its enum type, which C# allows. Inside this class, a
        /// bare VisibleFor resolves to the property in value contexts and to the type in type
        /// contexts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ZenreTix.Services88.VisibleFor VisibleFor {
            get;
            set;
        }
        
        /// <summary>
        /// Completed is typed ActivityStatus, not bool, so it carries whichever states that enum
        /// defines. Its default is the enum's zero value, whatever member that is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public ZenreTix.Services88.ActivityStatus Completed {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int OwnerAssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// False unless sent, so a task request that omits it arrives with false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool SingleEntryOnEachCompany {
            get;
            set;
        }
        
        /// <summary>
        /// SaleId is the last task member at Order 20 and, like the other ids, arrives as 0 when
        /// the element is omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int SaleId {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Contains information about a single item in MDO element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class MDOListItem : Carrier {
        
        /// <summary>
        /// The members start at Order 10 after Carrier's. Id is an int, so 0 is both the default
        /// and what an absent element yields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id {
            get;
            set;
        }
        
        /// <summary>
        /// Name and FullName (Order 21) are independent strings, so each must be set separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ToolTip {
            get;
            set;
        }
        
        /// <summary>
        /// A deleted item is still present in the list and carries true here, so code walking
        /// ChildItems must test this flag itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Deleted {
            get;
            set;
        }
        
        /// <summary>
        /// Rank here is an int, while Person.Rank is a short. Values copied between the two can
        /// lose range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Rank {
            get;
            set;
        }
        
        /// <summary>
        /// Type is free text. The ExtraInfo summary below says it may repeat the item's type
        /// instead of an id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Type {
            get;
            set;
        }
        
        /// <summary>
        /// Each child is itself an MDOListItem with its own ChildItems, so items form a tree of any
        /// depth. A null array and an empty array are written differently (a nil element versus an
        /// empty one). References are not tracked, so a cycle back to an ancestor makes
        /// serialization fail instead of producing a loop.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ZenreTix.Services88.MDOListItem[] ChildItems {
            get;
            set;
        }
        
        /// <summary>
        /// Server picks the icon corresponding to to the MDO element type. This property holds basic icon hints
        /// such as: (+) for a group (..) for parent link
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string IconHint {
            get;
            set;
        }
        
        /// <summary>
        /// An int whose meaning is not given in this contract. It is 0 when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int ColorBlock {
            get;
            set;
        }
        
        /// <summary>
        /// ID of corresponding item, or Type of item
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ExtraInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Style setting from the database
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string StyleHint {
            get;
            set;
        }
        
        /// <summary>
        /// The last member of the item, at Order 21, after every other field including the nested
        /// ChildItems.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string FullName {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Describes a license for an addin. The most used part is current number
    /// of licenses and also content of the signature.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class ModuleLicense {
        
        /// <summary>
        /// ModuleLicense has no Carrier base, so its members start at Order 0 and OwnerName is the
        /// first element written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string OwnerName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ModuleName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ModuleDescription {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ModuleTooltip {
            get;
            set;
        }
        
        /// <summary>
        /// ModuleVersion is a string, so two versions compare as text unless a reader parses them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ModuleVersion {
            get;
            set;
        }
        
        /// <summary>
        /// LicenseType and AllowedUserType are enums defined outside this class. Each defaults to
        /// its enum's zero value when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ZenreTix.Services88.LicenseType LicenseType {
            get;
            set;
        }
        
        /// <summary>
        /// The same Unrestricted name appears on ModuleLicenseLink, but it is a separate field on a
        /// separate contract with no code linking the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool Unrestricted {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public ZenreTix.Services88.UserType AllowedUserType {
            get;
            set;
        }
        
        /// <summary>
        /// An int count, so an omitted element reads as 0 licenses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int NumberOfLicenses {
            get;
            set;
        }
        
        /// <summary>
        /// A bare int. Nothing here names its bits, so code that tests them must agree with
        /// whatever writer set them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int ExtraFlags {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ExtraInfo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SortOrder {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool IsHidden {
            get;
            set;
        }
        
        /// <summary>
        /// The prerequisite is referenced by module name as a string, not by id, so matching it
        /// against ModuleName relies on exact text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PrerequisiteModuleName {
            get;
            set;
        }
        
        /// <summary>
        /// Signature is the last element at Order 14. It is an ordinary string member, so nothing
        /// in this type checks it against the other fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Signature {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Describes the connection between a module and an associate license.
    /// The list of ModuleLicenseLink records can be uses as a view of all allocations
    /// related to a specific associate. All modules, both allocated and unallocated,
    /// are listed so newly-added modules are shown without need for special handling.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class ModuleLicenseLink : Carrier {
        
        /// <summary>
        /// ModuleLicenseLink derives from Carrier, unlike ModuleLicense, so its own members start
        /// at Order 10 after the base members. It refers to a license through ModuleLicenseId
        /// instead of embedding a ModuleLicense.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Unrestricted {
            get;
            set;
        }
        
        /// <summary>
        /// Total, Free and InUse are three independent ints. No code here derives one from the
        /// others, so whoever fills them sets each one directly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Total {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip {
            get;
            set;
        }
        
        /// <summary>
        /// CanAssign and Assigned (Order 17) are separate flags, so a link can be sent with any
        /// combination of the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool CanAssign {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Free {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int InUse {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool IsHidden {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool Assigned {
            get;
            set;
        }
        
        /// <summary>
        /// An int key with no object reference, so a reader resolves the license itself. An omitted
        /// element reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int ModuleLicenseId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PrerequisiteModuleName {
            get;
            set;
        }
        
        /// <summary>
        /// SortOrder is also on ModuleLicense at Order 11. The two are separate values, and nothing
        /// copies one into the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int SortOrder {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Contains information about the person mr/mrs type
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class MrMrs : Carrier {
        
        /// <summary>
        /// Id and Value pair an int key with its display string. Tooltip (Order 12) adds hover
        /// text, and all three are filled independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Used when polling for events. Contains multiple alarms.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class MultiAlarmData : Carrier {
        
        /// <summary>
        /// Alarms is null when the element is absent or nil and an empty array when the element is
        /// present with no items. A reader looping over it has to handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services88.AlarmData[] Alarms {
            get;
            set;
        }
        
        /// <summary>
        /// PollingInterval and SilentAfter are bare ints whose unit is not given in this contract.
        /// Each reads as 0 when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int PollingInterval {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int SilentAfter {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Gets the participant data from the appointment.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class ParticipantSyncData : Carrier {
        
        /// <summary>
        /// PersonId and ContactId (Order 20) are the two keys of a participant. The many name
        /// strings beside them are independent copies, each null unless set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PersonFirstName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PersonMiddleName {
            get;
            set;
        }
        
        /// <summary>
        /// The property is named PersonLastname with a lowercase n, unlike Person.Lastname. The
        /// element name follows the property spelling exactly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PersonLastname {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PersonMrmrs {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PersonTitle {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string PersonPosition {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string PersonAcademicTitle {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string PersonFormalName {
            get;
            set;
        }
        
        /// <summary>
        /// PersonFullName is sent alongside the separate name parts, and nothing here builds it
        /// from them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string PersonFullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ContactName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string ContactDepartment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ContactBusiness {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ContactCountry {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ContactCategory {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ContactFullName {
            get;
            set;
        }
        
        /// <summary>
        /// Each contact channel from here through Url is a string array, so one participant can
        /// carry several values per channel. String arrays are written under the serializer's
        /// standard arrays namespace, not this contract's namespace.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string[] EMail {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string[] PhonePrivate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string[] PhoneFax {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string[] PhoneMobile {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string[] PhoneDirect {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string[] PhoneContact {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string[] Messenger {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string[] Voip {
            get;
            set;
        }
        
        /// <summary>
        /// ContactUrl and Url (Order 36) are separate arrays, one under the contact prefix and one
        /// without.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string[] ContactUrl {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string[] Url {
            get;
            set;
        }
        
        /// <summary>
        /// StreetAddress, PostalAddress and PersonAddress (Order 40) are three independent
        /// AddressSyncData objects, and any of them may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ZenreTix.Services88.AddressSyncData StreetAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public ZenreTix.Services88.AddressSyncData PostalAddress {
            get;
            set;
        }
        
        /// <summary>
        /// Country and PersonCountry (Order 41) are strings here, while Person carries CountryId
        /// and ContactCountryId as ints.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string Country {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ZenreTix.Services88.AddressSyncData PersonAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string PersonCountry {
            get;
            set;
        }
        
        /// <summary>
        /// The last member at Order 42, typed AppointmentStatus, while ParticipantInfo uses a
        /// separate InvitationStatus enum for its status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public ZenreTix.Services88.AppointmentStatus ParticipantStatus {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Describes a participant in an appointment, either person or contact
    /// If PersonId is 0, then it's a contact participant.
    /// If EmailId is 0, then it's a person participant.
    /// If both are >0, it's a person-within-contact-as-participant.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class ParticipantInfo {

        /// <summary>
        /// ParticipantInfo has no Carrier base, so Order starts at 0. AssociateId is not part of
        /// the PersonId and EmailId rule in the summary above and is carried alongside those
        /// fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int AssociateId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PersonId {
            get;
            set;
        }

        /// <summary>
        /// ContactId is sent alongside PersonId and EmailId, but the rule in the summary above
        /// tests only those two, so nothing here checks it against them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ContactId {
            get;
            set;
        }

        /// <summary>
        /// With both PersonId and EmailId left at 0, the default for any omitted int, the
        /// participant fits none of the three cases in the summary above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int EmailId {
            get;
            set;
        }
        
        /// <summary>
        /// SendEmail defaults to false when omitted, so a participant sent without it carries
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool SendEmail {
            get;
            set;
        }
        
        /// <summary>
        /// As with VisibleFor, the property shares its enum type's name. It defaults to the enum's
        /// zero value when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ZenreTix.Services88.InvitationStatus InvitationStatus {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Contains information about columns configuration and one page (Archive.Tiles) results.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TileData {
        
        /// <summary>
        /// Column definitions and one page of results travel as two separate members. Nothing in
        /// TileData ties Result to Columns, so either can be null on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ZenreTix.Services88.ArchiveColumnInfo[] Columns {
            get;
            set;
        }
        
        /// <summary>
        /// Result is null when absent, even if Columns is present, so a reader must test each
        /// member separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ZenreTix.Services88.ArchiveListResult Result {
            get;
            set;
        }
    }
    
    
    /// <summary>
    /// Contains information related to a person.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class Person : Carrier {
        
        /// <summary>
        /// Person's members start at Order 10, after whatever Carrier declares. Position is the
        /// first person field written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Position {
            get;
            set;
        }
        
        /// <summary>
        /// An int, so 0 is both the default and what an omitted element yields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Mrmrs {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Firstname {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Lastname {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string MiddleName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Title {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Email may hold the contact's address as well as the person's, per the EmailName summary
        /// below, so the two can differ for the same person.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Email {
            get;
            set;
        }
        
        /// <summary>
        /// FullName, FormalName and the separate name parts are all stored as given, and nothing in
        /// this class composes one from the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string FullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string DirectPhone {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string FormalName {
            get;
            set;
        }
        
        /// <summary>
        /// CountryId and ContactCountryId (Order 29) are separate ints, one for the person and one
        /// for the contact, and both read 0 when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int CountryId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ContactName {
            get;
            set;
        }
        
        /// <summary>
        /// Retired is a short, not a bool, so any value from -32768 to 32767 passes through
        /// unchanged. Code that reads it as a flag must decide what a nonzero value means.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public short Retired {
            get;
            set;
        }
        
        /// <summary>
        /// Rank and ActiveInterests (Order 27) are shorts, so copying a larger int, such as
        /// MDOListItem.Rank, into them needs a cast that can wrap.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public short Rank {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public short ActiveInterests {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ContactDepartment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int ContactCountryId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ContactOrgNr {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string FaxPhone {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string MobilePhone {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string ContactPhone {
            get;
            set;
        }
        
        /// <summary>
        /// AssociateName and AssociateId (Order 35) are filled independently, so a name can be
        /// present with an id of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string AssociateName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int AssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// False unless sent, so a person read without this element arrives with false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public bool UsePersonAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string ContactFax {
            get;
            set;
        }
        
        /// <summary>
        /// Kanafname and Kanalname are plain strings, and each is null unless set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string Kanafname {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string Kanalname {
            get;
            set;
        }
        
        /// <summary>
        /// Post1, Post2 and Post3 are three separate strings in fixed order 40 to 42, so swapping
        /// their Order values swaps their positions on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string Post1 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string Post2 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string Post3 {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the Email field from the perslink only, in contrast to the "Email" field, which can optionally return the Email field from the Contact.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string EmailName {
            get;
            set;
        }
        
        /// <summary>
        /// This is the name of the Contact
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string ContactFullName {
            get;
            set;
        }
        
        /// <summary>
        /// ActiveErpLinks is an int count here while ActiveInterests is a short. Each reads as 0
        /// when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public int ActiveErpLinks {
            get;
            set;
        }
        
        /// <summary>
        /// TicketPriorityId, SupportLanguageId and SupportAssociateId are int keys. 0 is what
        /// arrives when a peer leaves one out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public int TicketPriorityId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public int SupportLanguageId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public int SupportAssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// The category associated with the person
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string CategoryName {
            get;
            set;
        }
    }
}
