/*
 * Declares fifteen data contract classes that carry consent, form, script, command and ticket
 * records between the two sides of the service, each one deriving from Carrier. None of them holds
 * logic. Every member is an auto-property tagged with a DataMember order, so the serializer alone
 * decides how the data travels: any data members Carrier declares come first, then each class's
 * own members in ascending Order starting at 10. The classes link to each other in two ways.
 * ConsentInfo and FormSubmissionEntity point at other records by integer id, along with copied key
 * or name strings, while TicketEntity nests whole category, priority and status objects. There is
 * no shared state, and no call order is needed beyond setting properties before serializing.
 */
namespace ZenreTix.Services87
{
    using System;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class ConsentPurpose : Carrier {
        
        /// <summary>
        /// DataContractSerializer creates instances without running any constructor. Setup placed
        /// in a constructor here therefore reaches only objects built in code, not objects read off
        /// the wire. The explicit base() call is the same call C# would make implicitly, and this
        /// holds for every constructor in the file.
        /// </summary>
        public ConsentPurpose() : 
                base() {
        }
        
        /// <summary>
        /// The Orders in this class run without gaps from 10 to 22. The serializer writes members
        /// that have an explicit Order after unordered ones and sorts them in ascending order, so a
        /// new member given Order=23 lands after PrivacyStatementUrl and leaves every existing
        /// position untouched. Renumbering an existing member moves it on the wire. A reader that
        /// expects the old sequence treats an element arriving out of place as unknown and may
        /// leave that member at its default. If two members share one Order value, they are sorted
        /// by name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ConsentPurposeId {
            get;
            set;
        }
        
        /// <summary>
        /// The data member name defaults to the property name, so renaming a property changes the
        /// XML element it reads and writes. Under [Serializable], formatter-based serialization
        /// stores the compiler-generated backing field, whose name is derived from the property.
        /// Renaming therefore also breaks reading data saved under the old name by that route.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ConsentText {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string FormText {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Key {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Tooltip {
            get;
            set;
        }
        
        /// <summary>
        /// Active is a short here, while FormEntity.Active is a bool. The two are not
        /// interchangeable on the wire, and copying one onto the other needs an explicit conversion
        /// that no code here supplies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public short Active {
            get;
            set;
        }
        
        /// <summary>
        /// This is a non-nullable DateTime. Left unset, it holds DateTime.MinValue and is still
        /// serialized, so a reader cannot tell "never set" from a real value by whether the element
        /// is present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime UpdatedDate {
            get;
            set;
        }
        
        /// <summary>
        /// UpdatedBy nests a whole Associate object, unlike the integer associate ids that
        /// ConsentInfo and the other entities use. It is null until assigned. Because DataMember
        /// leaves EmitDefaultValue at true, a null value is written as an explicit nil element
        /// rather than being omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public Associate UpdatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// Deleted is an ordinary flag that travels with the record. Nothing in this class filters
        /// or hides records that set it, so a list of purposes read from the wire includes the
        /// deleted ones.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool Deleted {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public short Rank {
            get;
            set;
        }
        
        /// <summary>
        /// PrivacyStatementDesc and PrivacyStatementUrl are plain strings with no format check at
        /// this layer. Null, empty or malformed text passes through serialization unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PrivacyStatementDesc {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string PrivacyStatementUrl {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class ConsentSource : Carrier {
        
        /// <summary>
        /// The contract name defaults to the class name, and the namespace comes from the attribute
        /// string shared by every class here. Renaming the class or editing that string changes the
        /// qualified name the other side must match.
        /// </summary>
        public ConsentSource() : 
                base() {
        }
        
        /// <summary>
        /// ConsentSource and LegalBase place Id, Name, Tooltip, Rank and Key at the same Orders 10
        /// to 14. ConsentSource then adds MailTemplateId at 15 and moves Deleted to 16, while
        /// LegalBase keeps Deleted at 15. ConsentPurpose uses Key at 14 too but puts Tooltip at 15,
        /// so these shapes are not positionally interchangeable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ConsentSourceId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Key {
            get;
            set;
        }
        
        /// <summary>
        /// MailTemplateId is a plain int with no nullable form. An unset template reads as 0, and
        /// nothing in this class distinguishes 0 from a real id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int MailTemplateId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Deleted {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class LegalBase : Carrier {
        
        /// <summary>
        /// LegalBase shares its member names with ConsentSource but is a separate contract with its
        /// own name. An instance of one is never read as the other, even where the member positions
        /// coincide.
        /// </summary>
        public LegalBase() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int LegalBaseId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Key {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool Deleted {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class ConsentInfo : Carrier {
        
        public ConsentInfo() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ConsentPersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// Registered and Updated each pair a DateTime with an integer associate id across Orders
        /// 12 to 15. Left unset, the dates default to DateTime.MinValue and the ids to 0, and those
        /// defaults are serialized like any other value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime Registered {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int RegisteredAssociateId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime Updated {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int UpdatedAssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// LegalBaseId, LegalBaseKey and LegalBaseName copy three values from a LegalBase into flat
        /// members instead of nesting the object. Nothing here keeps the three in step, so changing
        /// only the id leaves the old key and name in place. The same id, key and name pattern
        /// repeats for ConsentPurpose at Orders 19 to 21 and for ConsentSource at Orders 22 to 24.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int LegalBaseId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string LegalBaseKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string LegalBaseName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int ConsentPurposeId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ConsentPurposeKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ConsentPurposeName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int ConsentSourceId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ConsentSourceKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ConsentSourceName {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class FormEntity : Carrier {
        
        /// <summary>
        /// FormEntity is the widest of the non-ticket classes, with members at Orders 10 through
        /// 31. Any member added later goes at 32 or above to keep the existing positions stable.
        /// </summary>
        public FormEntity() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int FormId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FormKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Config and Recipe are opaque strings at this layer. No parsing or validation happens
        /// here, so whatever text a caller sets is sent exactly as given, including null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Config {
            get;
            set;
        }
        
        /// <summary>
        /// FolderId at Order 15 and FolderName at Order 31 describe the same folder in two members
        /// far apart in the sequence. Nothing ties them together, so a caller that changes one
        /// leaves the other stale.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int FolderId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ScriptId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int ResponseShipmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool Active {
            get;
            set;
        }
        
        /// <summary>
        /// Expires is a non-nullable DateTime, so every form carries some value here:
        /// DateTime.MinValue unless a caller sets another. This class defines no special value for
        /// "does not expire".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime Expires {
            get;
            set;
        }
        
        /// <summary>
        /// MaxSubmits is a plain int with no range check. Zero and negative values serialize like
        /// any other value, and this class gives no rule for how either is read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int MaxSubmits {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public FormType Type {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Recipe {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int GroupId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool NewTicket {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public FormsRecaptchaMode RecaptchaMode {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime Registered {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int RegisteredAssociateId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.DateTime Updated {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int UpdatedAssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// UpdatedCount is a short, so its range ends at 32767. The value only changes when a
        /// caller assigns it, because this class never increments it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public short UpdatedCount {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string FolderName {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class FormSubmissionEntity : Carrier {
        
        public FormSubmissionEntity() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int FormSubmissionId {
            get;
            set;
        }
        
        /// <summary>
        /// FormId links a submission to a FormEntity by value only, with no reference held. A
        /// submission therefore serializes on its own, and nothing in this class checks that a form
        /// with that id exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int FormId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime WhenSubmitted {
            get;
            set;
        }
        
        /// <summary>
        /// ContactId and PersonId are independent ints that each read as 0 when unset. Either one
        /// can be filled without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string EmailAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ResponseShipmentAddrId {
            get;
            set;
        }
        
        /// <summary>
        /// Response and ProcessingLog are unbounded strings in this class. Their size is limited
        /// only by the serializer's reader quotas on the receiving side, so a very large value can
        /// be rejected there rather than here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Response {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public FormSubmissionStatus Status {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ProcessingLog {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class CustomCommand : Carrier {
        
        /// <summary>
        /// CustomCommand carries names, texts and an action setting only. Nothing here runs a
        /// command; the outcome of one travels separately as a CommandResult.
        /// </summary>
        public CustomCommand() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ToolTip {
            get;
            set;
        }
        
        /// <summary>
        /// Actions holds a single CommandAction value. ActionData at Order 15 is a free-form string
        /// carried beside it and interpreted nowhere in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public CommandAction Actions {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ActionData {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class CommandResult : Carrier {
        
        public CommandResult() : 
                base() {
        }
        
        /// <summary>
        /// Success, Message and Result are separate members with no coupling. An instance can
        /// report Success with any CommandActionResult and any message, or none, because nothing
        /// here forces them to agree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Success {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Message {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public CommandActionResult Result {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class CRMScriptEntity : Carrier {
        
        public CRMScriptEntity() : 
                base() {
        }
        
        /// <summary>
        /// CRMScriptEntity identifies a script by the int EjscriptId plus UniqueIdentifier and
        /// records who changed it as associate ids. Script, below, has no numeric id and uses
        /// strings for RegisteredBy and UpdatedBy. Converting between the two means mapping ids to
        /// names or back, which neither class does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int EjscriptId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UniqueIdentifier {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string IncludeId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int HierarchyId {
            get;
            set;
        }
        
        /// <summary>
        /// Source carries the script body as a plain string that this contract neither compiles nor
        /// checks. A validity verdict, where one is sent, travels as a CRMScriptResult, which holds
        /// no reference back to any script.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Source {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime Registered {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int RegisteredAssociateId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime Updated {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int UpdatedAssociateId {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class Script : Carrier {
        
        /// <summary>
        /// Script keeps UniqueIdentifier at Order 10, where CRMScriptEntity has its numeric id. The
        /// same member names therefore sit at different Orders in the two classes, for example
        /// Source at 14 here and 16 there.
        /// </summary>
        public Script() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string UniqueIdentifier {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string IncludeId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Source {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime Registered {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string RegisteredBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime Updated {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string UpdatedBy {
            get;
            set;
        }
        
        /// <summary>
        /// Path appears only on Script among these classes. It is a string with no format enforced
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Path {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class CRMScriptResult : Carrier {
        
        public CRMScriptResult() : 
                base() {
        }
        
        /// <summary>
        /// Valid and ErrorMessage are independent members. An instance can be marked valid and
        /// still carry a message, and ErrorMessage stays null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Valid {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ErrorMessage {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class TicketCategoryEntity : Carrier, IExtraFieldCarrier {
        
        public TicketCategoryEntity() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketCategoryId {
            get;
            set;
        }
        
        /// <summary>
        /// ParentId refers to another TicketCategoryEntity by id only, so any category tree is
        /// rebuilt by matching ids rather than by following references. An unset ParentId reads as
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ParentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Name and Fullname are stored separately. Fullname is not derived from Name or ParentId
        /// here, so renaming a category leaves Fullname as it was until a caller sets it too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Fullname {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int CategoryMaster {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public TicketCategoryFlags Flags {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public TicketCategoryDelegateMethod DelegateMethod {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ExternalName {
            get;
            set;
        }
        
        /// <summary>
        /// ClosingStatus and MsgClosingStatus share the TicketCategoryClosingStatus type but are
        /// set independently. Assigning one leaves the other at the enum's default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public TicketCategoryClosingStatus ClosingStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public TicketCategoryClosingStatus MsgClosingStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int AssignmentLag {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int ReplyTemplate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string NotificationEmail {
            get;
            set;
        }
        
        /// <summary>
        /// TicketCategoryEntity and TicketEntity are the only classes here that declare
        /// IExtraFieldCarrier, and the only ones with ExtraFields and CustomFields. Each dictionary
        /// is null until assigned and serializes as a whole, so a caller must create it before
        /// adding entries.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public StringDictionary ExtraFields {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public StringDictionary CustomFields {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class TicketPriorityEntity : Carrier {
        
        public TicketPriorityEntity() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketPriorityId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public TicketPriorityStatus Status {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public TicketPriorityFlags Flags {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int SortOrder {
            get;
            set;
        }
        
        /// <summary>
        /// Six members at Orders 15 to 20 each hold their own TicketPriorityEscalateEvent, one per
        /// ticket event named by the property. Each is set on its own, and one left unset keeps the
        /// enum's default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public TicketPriorityEscalateEvent TicketRead {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public TicketPriorityEscalateEvent ChangedOwner {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public TicketPriorityEscalateEvent TicketNewinfo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public TicketPriorityEscalateEvent TicketClosed {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public TicketPriorityEscalateEvent TicketChangedPriority {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public TicketPriorityEscalateEvent TicketNew {
            get;
            set;
        }
        
        /// <summary>
        /// Deadline is an int on the priority but a DateTime on TicketEntity. The two share a name,
        /// not a type, so neither can be copied onto the other without a conversion that this code
        /// does not provide.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int Deadline {
            get;
            set;
        }
        
        /// <summary>
        /// Working hours are fourteen DateTime members, a Start and a Stop for each weekday, from
        /// Monday at Order 22 to Sunday at Order 35. Each defaults to DateTime.MinValue, and no
        /// order between a day's Start and Stop is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime MonStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.DateTime MonStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime TueStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime TueStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime WedStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.DateTime WedStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.DateTime ThuStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.DateTime ThuStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime FriStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.DateTime FriStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime SatStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime SatStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.DateTime SunStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.DateTime SunStop {
            get;
            set;
        }
        
        /// <summary>
        /// NonDates stays null until assigned. A null array is written as a nil element and an
        /// empty array as an empty list, so readers can see the difference between the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.DateTime[] NonDates {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class TicketStatusEntity : Carrier {
        
        public TicketStatusEntity() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketStatusId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Status holds a TicketBaseStatus for this status record. TicketEntity carries the same
        /// type again as BaseStatus, and nothing here keeps the two in agreement.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public TicketBaseStatus Status {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public TicketStatusTimeCounter TimeCounter {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool NoEmailReopen {
            get;
            set;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.SerializableAttribute()]
    public partial class TicketEntity : Carrier, IExtraFieldCarrier {
        
        public TicketEntity() : 
                base() {
        }
        
        /// <summary>
        /// TicketEntity runs from Order 10 to 52, the longest sequence in this file. Members added
        /// later go at 53 or above so that every existing position stays where readers expect it.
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
        /// Ten DateTime members sit at Orders 12 to 21, all non-nullable. A date the sender never
        /// set still travels as DateTime.MinValue, so presence alone does not mean the date was
        /// recorded.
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
        /// CreatedBy is a nested Associate, while Author at Order 23 is a separate string. Neither
        /// is derived from the other here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public Associate CreatedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Author {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Associate OwnedBy {
            get;
            set;
        }
        
        /// <summary>
        /// Category, Priority and Status nest whole entity objects rather than ids. The serializer
        /// does not preserve object references by default, so two tickets that share one category
        /// instance are written as two full copies, and after reading, each ticket holds its own
        /// instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public TicketCategoryEntity Category {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public TicketSecurityLevel Slevel {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public TicketPriorityEntity Priority {
            get;
            set;
        }
        
        /// <summary>
        /// BaseStatus repeats the TicketBaseStatus also held inside Status. A sender that changes
        /// only the nested status leaves this member unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public TicketBaseStatus BaseStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public TicketStatusEntity Status {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public TicketOrigin Origin {
            get;
            set;
        }
        
        /// <summary>
        /// Person is a nested object that is null until assigned, and is written as a nil element
        /// when left null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public Person Person {
            get;
            set;
        }
        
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
        /// The ten time members at Orders 35 to 44 are plain ints that read as 0 when unset. This
        /// class only carries them and computes none of them.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public bool HasAttachment {
            get;
            set;
        }
        
        /// <summary>
        /// NumReplies and NumMessages are counts stored on their own. Nothing ties NumMessages to
        /// the length of Messages, which can be null or shorter than the count reports.
        /// </summary>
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
        
        /// <summary>
        /// Messages and Tags are arrays that stay null until assigned. Each element is serialized
        /// in full as its own contract type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public TicketMessage[] Messages {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public Tag[] Tags {
            get;
            set;
        }
        
        /// <summary>
        /// These are the same two StringDictionary members as on TicketCategoryEntity, here at the
        /// end of the sequence at Orders 51 and 52. New members appended after them keep these
        /// positions stable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public StringDictionary ExtraFields {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public StringDictionary CustomFields {
            get;
            set;
        }
    }
}
