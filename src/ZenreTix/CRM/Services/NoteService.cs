/*
 * Declares the ticket, tile, credential and usage carriers that move values between client and
 * server through DataContract serialization. Each one exposes its values as properties and can
 * render them as text. Every ToString() forwards an empty prefix to ToString(prefix), which writes
 * one "prefix + Name = value" line per printed member and shows null for missing strings, arrays
 * or nested objects. TileData places the text of its ArchiveColumnInfo entries and its
 * ArchiveListResult under a deeper prefix, so nested carriers print as indented blocks.
 * TicketCategoryEntity alone implements IExtraFieldCarrier and keeps two StringDictionary fields.
 * The classes share no state and need no order of calls.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using ZenreTix.Data;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class TicketCategoryEntity : Carrier, IExtraFieldCarrier
    {
        /// <summary>
        /// Both dictionaries start as new instances when the constructor runs.
        /// DataContractSerializer skips constructors and field initializers, so after
        /// deserialization either one is null unless the payload carries it.
        /// </summary>
        private StringDictionary _ExtraFields = new StringDictionary();
        private StringDictionary _CustomFields = new StringDictionary();
        public TicketCategoryEntity() { }
        /// <summary>
        /// With no Name given to DataMember, each wire element is named after its property, so
        /// renaming a property here changes the contract.
        /// </summary>
        [DataMember]
        public virtual int TicketCategoryId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int ParentId
        {
            get;
            set;
        }
        [DataMember]
        public virtual string Name
        {
            get;
            set;
        }
        [DataMember]
        public virtual string Fullname
        {
            get;
            set;
        }
        [DataMember]
        public virtual int CategoryMaster
        {
            get;
            set;
        }
        /// <summary>
        /// Flags, DelegateMethod and the two closing statuses are printed through their own types'
        /// ToString.
        /// </summary>
        [DataMember]
        public virtual TicketCategoryFlags Flags
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketCategoryDelegateMethod DelegateMethod
        {
            get;
            set;
        }
        [DataMember]
        public virtual string ExternalName
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketCategoryClosingStatus ClosingStatus
        {
            get;
            set;
        }
        /// <summary>
        /// MsgClosingStatus shares its type with ClosingStatus but is a separate member, serialized
        /// and printed on its own.
        /// </summary>
        [DataMember]
        public virtual TicketCategoryClosingStatus MsgClosingStatus
        {
            get;
            set;
        }
        [DataMember]
        public virtual int AssignmentLag
        {
            get;
            set;
        }
        [DataMember]
        public virtual int ReplyTemplate
        {
            get;
            set;
        }
        [DataMember]
        public virtual string NotificationEmail
        {
            get;
            set;
        }
        /// <summary>
        /// The setter stores whatever it is given, null included, with no check. Code that reads
        /// ExtraFields or CustomFields must allow for null once a caller or the serializer has
        /// replaced the initial instance.
        /// </summary>
        [DataMember()]
        public StringDictionary ExtraFields
        {
            get
            {
                return this._ExtraFields;
            }
            set
            {
                this._ExtraFields = value;
            }
        }
        [DataMember()]
        public StringDictionary CustomFields
        {
            get
            {
                return this._CustomFields;
            }
            set
            {
                this._CustomFields = value;
            }
        }
        public override string ToString()
        {
            return ToString("");
        }
        /// <summary>
        /// Output follows declaration order from TicketCategoryId to NotificationEmail. ExtraFields
        /// and CustomFields never appear in this text, even when they hold entries.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "TicketCategoryId = " + TicketCategoryId.ToString() + " \n");
            sb.Append(prefix + "ParentId = " + ParentId.ToString() + " \n");
            // Each string member gets a null branch, because calling ToString on null would throw
            // NullReferenceException.
            if (Name != null)
            {
                sb.Append(prefix + "Name = " + Name.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Name = null \n");
            }
            if (Fullname != null)
            {
                sb.Append(prefix + "Fullname = " + Fullname.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Fullname = null \n");
            }
            sb.Append(prefix + "CategoryMaster = " + CategoryMaster.ToString() + " \n");
            sb.Append(prefix + "Flags = " + Flags.ToString() + " \n");
            sb.Append(prefix + "DelegateMethod = " + DelegateMethod.ToString() + " \n");
            if (ExternalName != null)
            {
                sb.Append(prefix + "ExternalName = " + ExternalName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "ExternalName = null \n");
            }
            sb.Append(prefix + "ClosingStatus = " + ClosingStatus.ToString() + " \n");
            sb.Append(prefix + "MsgClosingStatus = " + MsgClosingStatus.ToString() + " \n");
            sb.Append(prefix + "AssignmentLag = " + AssignmentLag.ToString() + " \n");
            sb.Append(prefix + "ReplyTemplate = " + ReplyTemplate.ToString() + " \n");
            if (NotificationEmail != null)
            {
                sb.Append(prefix + "NotificationEmail = " + NotificationEmail.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "NotificationEmail = null \n");
            }
            return sb.ToString();
        }
    }
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class TicketPriority : Carrier
    {
        /// <summary>
        /// TicketPriority has the same Id, Value and Tooltip members as Task, with non-virtual
        /// properties, and its ToString output has the same layout, so the printed text alone does
        /// not show which of the two types produced it.
        /// </summary>
        public TicketPriority() { }
        [DataMember]
        public int Id
        {
            get;
            set;
        }
        [DataMember]
        public string Value
        {
            get;
            set;
        }
        [DataMember]
        public string Tooltip
        {
            get;
            set;
        }
        public override string ToString()
        {
            return ToString("");
        }
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            // With Id = 2, Value = "High", Tooltip = "Urgent" and an empty prefix, the result is
            // "Id = 2 \nValue = High \nTooltip = Urgent \n".
            sb.Append(prefix + "Id = " + Id.ToString() + " \n");
            if (Value != null)
            {
                sb.Append(prefix + "Value = " + Value.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Value = null \n");
            }
            if (Tooltip != null)
            {
                sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Tooltip = null \n");
            }
            return sb.ToString();
        }
    }
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class TicketStatusEntity : Carrier
    {
        public TicketStatusEntity() { }
        [DataMember]
        public virtual int TicketStatusId
        {
            get;
            set;
        }
        [DataMember]
        public virtual string Name
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketBaseStatus Status
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketStatusTimeCounter TimeCounter
        {
            get;
            set;
        }
        [DataMember]
        public virtual bool NoEmailReopen
        {
            get;
            set;
        }
        public override string ToString()
        {
            return ToString("");
        }
        public string ToString(string prefix)
        {
            // With TicketStatusId = 5, Name = null, NoEmailReopen = false and prefix "\t", the
            // lines read "\tTicketStatusId = 5 \n\tName = null \n", then the Status and
            // TimeCounter lines and "\tNoEmailReopen = False \n".
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "TicketStatusId = " + TicketStatusId.ToString() + " \n");
            if (Name != null)
            {
                sb.Append(prefix + "Name = " + Name.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Name = null \n");
            }
            // Status and TimeCounter are rendered through their own types' ToString.
            sb.Append(prefix + "Status = " + Status.ToString() + " \n");
            sb.Append(prefix + "TimeCounter = " + TimeCounter.ToString() + " \n");
            sb.Append(prefix + "NoEmailReopen = " + NoEmailReopen.ToString() + " \n");
            return sb.ToString();
        }
    }
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class TicketPriorityEntity : Carrier
    {
        /// <summary>
        /// TicketPriorityEntity keeps one start DateTime and one stop DateTime per weekday. Each
        /// member is stored and printed on its own, and no code here relates a start to its stop.
        /// </summary>
        public TicketPriorityEntity() { }
        [DataMember]
        public virtual int TicketPriorityId
        {
            get;
            set;
        }
        [DataMember]
        public virtual string Name
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketPriorityStatus Status
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketPriorityFlags Flags
        {
            get;
            set;
        }
        [DataMember]
        public virtual int SortOrder
        {
            get;
            set;
        }
        /// <summary>
        /// The six members TicketRead through TicketNew share the TicketPriorityEscalateEvent type
        /// and are serialized and printed independently of one another.
        /// </summary>
        [DataMember]
        public virtual TicketPriorityEscalateEvent TicketRead
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketPriorityEscalateEvent ChangedOwner
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketPriorityEscalateEvent TicketNewinfo
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketPriorityEscalateEvent TicketClosed
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketPriorityEscalateEvent TicketChangedPriority
        {
            get;
            set;
        }
        [DataMember]
        public virtual TicketPriorityEscalateEvent TicketNew
        {
            get;
            set;
        }
        [DataMember]
        public virtual int Deadline
        {
            get;
            set;
        }
        /// <summary>
        /// A DateTime that is never set holds default(DateTime), which is DateTime.MinValue, and
        /// prints that way.
        /// </summary>
        [DataMember]
        public virtual DateTime MonStart
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime MonStop
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime TueStart
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime TueStop
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime WedStart
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime WedStop
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime ThuStart
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime ThuStop
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime FriStart
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime FriStop
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime SatStart
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime SatStop
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime SunStart
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime SunStop
        {
            get;
            set;
        }
        /// <summary>
        /// NonDates can be null, for example on a new instance or after deserializing a payload
        /// that omits it.
        /// </summary>
        [DataMember]
        public virtual DateTime[] NonDates
        {
            get;
            set;
        }
        public override string ToString()
        {
            return ToString("");
        }
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            // Lines appear in declaration order: id, name, status, flags, sort order, the six
            // escalation members, Deadline, the fourteen weekday times and then NonDates.
            sb.Append(prefix + "TicketPriorityId = " + TicketPriorityId.ToString() + " \n");
            if (Name != null)
            {
                sb.Append(prefix + "Name = " + Name.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Name = null \n");
            }
            sb.Append(prefix + "Status = " + Status.ToString() + " \n");
            sb.Append(prefix + "Flags = " + Flags.ToString() + " \n");
            sb.Append(prefix + "SortOrder = " + SortOrder.ToString() + " \n");
            sb.Append(prefix + "TicketRead = " + TicketRead.ToString() + " \n");
            sb.Append(prefix + "ChangedOwner = " + ChangedOwner.ToString() + " \n");
            sb.Append(prefix + "TicketNewinfo = " + TicketNewinfo.ToString() + " \n");
            sb.Append(prefix + "TicketClosed = " + TicketClosed.ToString() + " \n");
            sb.Append(prefix + "TicketChangedPriority = " + TicketChangedPriority.ToString() + " \n");
            sb.Append(prefix + "TicketNew = " + TicketNew.ToString() + " \n");
            sb.Append(prefix + "Deadline = " + Deadline.ToString() + " \n");
            // DateTime.ToString() uses the current culture, so the same value prints in different
            // layouts on machines with different regional settings.
            sb.Append(prefix + "MonStart = " + MonStart.ToString() + " \n");
            sb.Append(prefix + "MonStop = " + MonStop.ToString() + " \n");
            sb.Append(prefix + "TueStart = " + TueStart.ToString() + " \n");
            sb.Append(prefix + "TueStop = " + TueStop.ToString() + " \n");
            sb.Append(prefix + "WedStart = " + WedStart.ToString() + " \n");
            sb.Append(prefix + "WedStop = " + WedStop.ToString() + " \n");
            sb.Append(prefix + "ThuStart = " + ThuStart.ToString() + " \n");
            sb.Append(prefix + "ThuStop = " + ThuStop.ToString() + " \n");
            sb.Append(prefix + "FriStart = " + FriStart.ToString() + " \n");
            sb.Append(prefix + "FriStop = " + FriStop.ToString() + " \n");
            sb.Append(prefix + "SatStart = " + SatStart.ToString() + " \n");
            sb.Append(prefix + "SatStop = " + SatStop.ToString() + " \n");
            sb.Append(prefix + "SunStart = " + SunStart.ToString() + " \n");
            sb.Append(prefix + "SunStop = " + SunStop.ToString() + " \n");
            if (NonDates != null)
            {
                sb.Append(prefix + "NonDates = " + NonDates.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "NonDates = null \n");
            }
            return sb.ToString();
        }
    }
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class TileData
    {
        /// <summary>
        /// Columns starts as an empty array, so a new TileData prints "Columns (Length = 0): "
        /// rather than null. The initializer does not run under DataContractSerializer, so a
        /// payload without Columns leaves it null and sends ToString to the else branch.
        /// </summary>
        [DataMember]
        public virtual ArchiveColumnInfo[] Columns { get; set; } = new ArchiveColumnInfo[0];
        public TileData() { }
        [DataMember]
        public virtual ArchiveListResult Result
        {
            get;
            set;
        }
        /// <summary>
        /// TileData has no base class, unlike the other carriers here, so this override replaces
        /// object.ToString.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            if ((this.Columns != null))
            {
                sb.Append(prefix + "Columns (Length = " + Columns.Length.ToString() + "): \n");
                // Each column gets a header line, then its own text under prefix plus two spaces
                // and a tab. With an empty prefix and two columns, the headers are "  Columns[0]:
                // \n" and "  Columns[1]: \n". Every entry must be non-null, since a null element
                // would throw NullReferenceException at the call below.
                for (int ix1 = 0; ix1 < Columns.Length; ix1++)
                {
                    sb.Append(prefix + "  Columns[" + ix1.ToString() + "]: \n");
                    sb.Append(Columns[ix1].ToString((prefix + "  \t")));
                }
            }
            else
            {
                sb.Append(prefix + "Columns = null\n");
            }
            // Result's text comes from ArchiveListResult.ToString(string) under prefix plus one
            // tab, so it sits one level below the "Result:" header.
            if ((this.Result != null))
            {
                sb.Append(prefix + "Result: \n");
                sb.Append(this.Result.ToString((prefix + "\t")));
            }
            else
            {
                sb.Append(prefix + "Result = null \n");
            }
            return sb.ToString();
        }
    }
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class TileDataRow : Carrier
    {
        /// <summary>
        /// The backing fields are only read and written by the property accessors, so these
        /// properties behave like auto-properties.
        /// </summary>
        private string _Field;
        private double _Value;
        public TileDataRow() { }
        [DataMember()]
        public string Field
        {
            get
            {
                return this._Field;
            }
            set
            {
                this._Field = value;
            }
        }
        [DataMember()]
        public double Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
        public override string ToString()
        {
            return ToString("");
        }
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            if (Field != null)
            {
                sb.Append(prefix + "Field = " + Field.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Field = null \n");
            }
            // double.ToString() follows the current culture: 1.5 prints as "1.5" under the
            // invariant culture and as "1,5" under a culture that uses a comma as its decimal
            // separator.
            sb.Append(prefix + "Value = " + Value.ToString() + " \n");
            return sb.ToString();
        }
    }
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class UntrustedCredentials : Carrier
    {
        /// <summary>
        /// IsActive is a stored flag set by whoever fills the object. It is not derived from
        /// ValidFrom or ValidTo.
        /// </summary>
        public UntrustedCredentials() { }
        [DataMember]
        public virtual DateTime ValidFrom
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime ValidTo
        {
            get;
            set;
        }
        [DataMember]
        public virtual string Comment
        {
            get;
            set;
        }
        [DataMember]
        public virtual string SecretValue
        {
            get;
            set;
        }
        [DataMember]
        public virtual string PublicValue
        {
            get;
            set;
        }
        [DataMember]
        public virtual bool IsActive
        {
            get;
            set;
        }
        public override string ToString()
        {
            return ToString("");
        }
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            // ValidFrom and ValidTo are formatted in the current culture's date and time layout.
            sb.Append(prefix + "ValidFrom = " + ValidFrom.ToString() + " \n");
            sb.Append(prefix + "ValidTo = " + ValidTo.ToString() + " \n");
            if (Comment != null)
            {
                sb.Append(prefix + "Comment = " + Comment.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Comment = null \n");
            }
            if (SecretValue != null)
            {
                sb.Append(prefix + "SecretValue = " + SecretValue.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "SecretValue = null \n");
            }
            if (PublicValue != null)
            {
                sb.Append(prefix + "PublicValue = " + PublicValue.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "PublicValue = null \n");
            }
            sb.Append(prefix + "IsActive = " + IsActive.ToString() + " \n");
            return sb.ToString();
        }
    }
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class UsageStats : Carrier
    {
        /// <summary>
        /// UsageStats declares no members of its own.
        /// </summary>
        public UsageStats() { }
        public override string ToString()
        {
            return ToString("");
        }
        public string ToString(string prefix)
        {
            // The prefix is never used, and nothing is appended, so both ToString overloads always
            // return an empty string.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }
    }
}
