/*
 * Defines data contracts for the CRM NetServer service: tickets, ticket messages, mailboxes, table
 * records, script results, chat presence, audience settings and e-mail appointments. Each class
 * derives from Carrier, and its public properties are marked as data members so they serialize
 * under the shared contract namespace. The only logic is a text dump. ToString() calls
 * ToString(prefix) with an empty prefix, and ToString(prefix) writes one "Name = value \n" line
 * per member into a new StringBuilder. A null string or array prints as "Name = null". A nested
 * object prints as a "Name:" header, followed by its own dump at a prefix one tab deeper, so the
 * output reads as an indented tree.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Net.Http;
using System.Drawing;
using System.Drawing.Imaging;
using Microsoft.Win32.SafeHandles;
using ZenreTix;
using ZenreTix.Util;
using ZenreTix.CRM;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// Used for creating and sending tickets
	/// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Ticket : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// TicketId and every other data member here carry no explicit Name or Order. The
        /// DataContractSerializer therefore writes each one under its property name, in
        /// alphabetical order, so renaming a property changes the element name the other side must
        /// match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TicketId
        {
			get;
			set;
        }
        
        /// <summary>
        /// Title is one of the three string members of Ticket, along with Author and FromAddress.
        /// ToString checks these three for null before printing them; every other member is a value
        /// type and is printed without a check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Title
        {
			get;
			set;
        }
        
        /// <summary>
        /// The date members are non-nullable DateTime. A date that was never set holds
        /// DateTime.MinValue instead of null, and the dump prints that value rather than "null".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime CreatedAt
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime LastChanged
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime ReadByOwner
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime ReadByCustomer
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime FirstReadByUser
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime Activate
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime ClosedAt
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime RepliedAt
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime AlertTimeout
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime Deadline
        {
			get;
			set;
        }
        
        /// <summary>
        /// CreatedBy is an int id here. AudienceConfigParameter.CreatedBy is a string and
        /// AudienceLayoutEntity.CreatedBy is an Associate, so code that copies between these types
        /// cannot assign the field directly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int CreatedBy
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Author
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int OwnedBy
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Category
        {
			get;
			set;
        }
        
        /// <summary>
        /// Slevel is the security level of the ticket, taken from
        /// ZenreTix.Data.TicketSecurityLevel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.TicketSecurityLevel Slevel
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Priority
        {
			get;
			set;
        }
        
        /// <summary>
        /// BaseStatus, Slevel, Origin and ReadStatus are enums from ZenreTix.Data. Enum.ToString
        /// prints the member name, or the bare number if the value matches no defined member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.TicketBaseStatus BaseStatus
        {
			get;
			set;
        }
        
        /// <summary>
        /// TicketStatus is a plain int stored beside the BaseStatus enum; the dump prints it as a
        /// number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TicketStatus
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.TicketOrigin Origin
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int CustId
        {
			get;
			set;
        }
        
        /// <summary>
        /// AlertLevel is a short, so it holds values from -32768 to 32767, and the serializer
        /// rejects anything outside that range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short AlertLevel
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ConnectId
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.TicketReadStatus ReadStatus
        {
			get;
			set;
        }
        
        /// <summary>
        /// The time counters from here through RealTimeSpentQueue are plain ints, and this class
        /// does not fix their unit. The dump prints the raw numbers, so any conversion to hours or
        /// minutes happens elsewhere.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TimeToReply
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int RealTimeToReply
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TimeToClose
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int RealTimeToClose
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TimeSpentInternally
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TimeSpentExternally
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TimeSpentQueue
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int RealTimeSpentInternally
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int RealTimeSpentExternally
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int RealTimeSpentQueue
        {
			get;
			set;
        }
        
        /// <summary>
        /// HasAttachment is a stored flag. The class does not compute it from any other member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool HasAttachment
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int NumReplies
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int NumMessages
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string FromAddress
        {
			get;
			set;
        }
        
        /// <summary>
        /// Called by string formatting and by debugger displays. It delegates to ToString(prefix)
        /// with an empty prefix, so the top-level lines start at column zero.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            // Builds the dump in property declaration order, not serializer order. For example,
            // with prefix "\t" and TicketId 42, the first line is "\tTicketId = 42 \n". Every line
            // has a space before its newline.
            System.Text.StringBuilder s = new System.Text.StringBuilder();



            s.Append(prefix + "TicketId = " + this.TicketId.ToString() + " \n");


            // Calling .ToString() on a null string would throw NullReferenceException, which is
            // why each string member gets its own if/else that writes the literal "null".
            if (this.Title != null)
            {
                s.Append(prefix + "Title = " + this.Title.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "Title = null \n");
            }


            // DateTime.ToString() uses the current thread culture, so the date text differs
            // between machines. Under en-US an unset date prints as "1/1/0001 12:00:00 AM".
            s.Append(prefix + "CreatedAt = " + this.CreatedAt.ToString() + " \n");


            s.Append(prefix + "LastChanged = " + this.LastChanged.ToString() + " \n");


            s.Append(prefix + "ReadByOwner = " + this.ReadByOwner.ToString() + " \n");


            s.Append(prefix + "ReadByCustomer = " + this.ReadByCustomer.ToString() + " \n");


            s.Append(prefix + "FirstReadByUser = " + this.FirstReadByUser.ToString() + " \n");


            s.Append(prefix + "Activate = " + this.Activate.ToString() + " \n");


            s.Append(prefix + "ClosedAt = " + this.ClosedAt.ToString() + " \n");


            s.Append(prefix + "RepliedAt = " + this.RepliedAt.ToString() + " \n");


            s.Append(prefix + "AlertTimeout = " + this.AlertTimeout.ToString() + " \n");


            s.Append(prefix + "Deadline = " + this.Deadline.ToString() + " \n");


            s.Append(prefix + "CreatedBy = " + this.CreatedBy.ToString() + " \n");


            if (this.Author != null)
            {
                s.Append(prefix + "Author = " + this.Author.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "Author = null \n");
            }


            s.Append(prefix + "OwnedBy = " + this.OwnedBy.ToString() + " \n");


            s.Append(prefix + "Category = " + this.Category.ToString() + " \n");


            // Printed through Enum.ToString, as described above for BaseStatus.
            s.Append(prefix + "Slevel = " + this.Slevel.ToString() + " \n");


            s.Append(prefix + "Priority = " + this.Priority.ToString() + " \n");


            s.Append(prefix + "BaseStatus = " + this.BaseStatus.ToString() + " \n");


            s.Append(prefix + "TicketStatus = " + this.TicketStatus.ToString() + " \n");


            s.Append(prefix + "Origin = " + this.Origin.ToString() + " \n");


            s.Append(prefix + "CustId = " + this.CustId.ToString() + " \n");


            // A short prints as a plain number, for example "AlertLevel = 3 \n".
            s.Append(prefix + "AlertLevel = " + this.AlertLevel.ToString() + " \n");


            s.Append(prefix + "ConnectId = " + this.ConnectId.ToString() + " \n");


            s.Append(prefix + "ReadStatus = " + this.ReadStatus.ToString() + " \n");


            s.Append(prefix + "TimeToReply = " + this.TimeToReply.ToString() + " \n");


            s.Append(prefix + "RealTimeToReply = " + this.RealTimeToReply.ToString() + " \n");


            s.Append(prefix + "TimeToClose = " + this.TimeToClose.ToString() + " \n");


            s.Append(prefix + "RealTimeToClose = " + this.RealTimeToClose.ToString() + " \n");


            s.Append(prefix + "TimeSpentInternally = " + this.TimeSpentInternally.ToString() + " \n");


            s.Append(prefix + "TimeSpentExternally = " + this.TimeSpentExternally.ToString() + " \n");


            s.Append(prefix + "TimeSpentQueue = " + this.TimeSpentQueue.ToString() + " \n");


            s.Append(prefix + "RealTimeSpentInternally = " + this.RealTimeSpentInternally.ToString() + " \n");


            s.Append(prefix + "RealTimeSpentExternally = " + this.RealTimeSpentExternally.ToString() + " \n");


            s.Append(prefix + "RealTimeSpentQueue = " + this.RealTimeSpentQueue.ToString() + " \n");


            // bool.ToString yields "True" or "False", with a capital first letter.
            s.Append(prefix + "HasAttachment = " + this.HasAttachment.ToString() + " \n");


            s.Append(prefix + "NumReplies = " + this.NumReplies.ToString() + " \n");


            s.Append(prefix + "NumMessages = " + this.NumMessages.ToString() + " \n");


            if (this.FromAddress != null)
            {
                s.Append(prefix + "FromAddress = " + this.FromAddress.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "FromAddress = null \n");
            }

            // The result ends with the newline after FromAddress, so several ticket dumps can be
            // joined without adding separators.
            return s.ToString();
        }
    }

    /// <summary>
    /// Used for getting and creating ticket messages (ie email replies)
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class TicketMessage : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// TicketMessage holds only an id, a creation time, a security level and an Important flag.
        /// Because none of these is a reference type, its dump needs no null checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TicketMessageId
        {
			get;
			set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime CreatedAt
        {
			get;
			set;
        }
        
        /// <summary>
        /// Uses the same TicketSecurityLevel enum as Ticket.Slevel, so both print the same member
        /// names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.TicketSecurityLevel Slevel
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Important
        {
			get;
			set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            // Writes exactly four lines. For example, with prefix "", TicketMessageId 7 and
            // Important true, the first line is "TicketMessageId = 7 \n" and the last is
            // "Important = True \n".
            System.Text.StringBuilder s = new System.Text.StringBuilder();



            s.Append(prefix + "TicketMessageId = " + this.TicketMessageId.ToString() + " \n");


            s.Append(prefix + "CreatedAt = " + this.CreatedAt.ToString() + " \n");


            s.Append(prefix + "Slevel = " + this.Slevel.ToString() + " \n");


            s.Append(prefix + "Important = " + this.Important.ToString() + " \n");

            return s.ToString();
        }
    }

    /// <summary>
    /// Contains miscellaneous configuration values
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CustomerServiceConfig : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// CustomerServiceConfig declares no data members, so it serializes as an empty element and
        /// its dump is empty.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            // Nothing is appended, so this returns an empty string for any prefix. Inside a nested
            // dump, this type adds nothing after its header line.
            System.Text.StringBuilder s = new System.Text.StringBuilder();

            return s.ToString();
        }
    }
    
    /// <summary>
    /// Represents a record in an arbitrary table.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class TableRecord : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// Values uses the StringDictionary type in scope in this namespace. The dump below depends
        /// on that type providing a ToString(string) overload.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual StringDictionary Values
        {
			get;
			set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();


            // A non-null Values is written as a "Values: \n" header at this record's prefix. The
            // entries are then written by Values.ToString(prefix + "\t"), so with prefix "" they
            // come from Values.ToString("\t").
            if (this.Values != null)
            {
                s.Append(prefix + "Values: \n");
                s.Append(this.Values.ToString(prefix + "\t"));
            }
            else
            {
                s.Append(prefix + "Values = null \n");
            }

            return s.ToString();
        }
    }

    /// <summary>
    /// Represents the result of a crm-scriptengine validation.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CRMScriptResult : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// Valid and ErrorMessage are set independently. Nothing in this class requires
        /// ErrorMessage to be null when Valid is true, or set when it is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Valid
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ErrorMessage
        {
			get;
			set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();



            // Writes "Valid = True \n" or "Valid = False \n". ErrorMessage follows and is printed
            // as "null" when missing.
            s.Append(prefix + "Valid = " + this.Valid.ToString() + " \n");


            if (this.ErrorMessage != null)
            {
                s.Append(prefix + "ErrorMessage = " + this.ErrorMessage.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "ErrorMessage = null \n");
            }

            return s.ToString();
        }
    }

    /// <summary>
    /// Used for getting a Mailbox that the logged in user can use
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Mailbox : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// MailInFilterId is the only value-type member of Mailbox. Address, CategoryName and
        /// PriorityName are strings, and each is null-checked in the dump.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int MailInFilterId
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Address
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CategoryName
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string PriorityName
        {
			get;
			set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            // Writes MailInFilterId first, then the three strings in declaration order, each
            // falling back to "Name = null".
            System.Text.StringBuilder s = new System.Text.StringBuilder();



            s.Append(prefix + "MailInFilterId = " + this.MailInFilterId.ToString() + " \n");


            if (this.Address != null)
            {
                s.Append(prefix + "Address = " + this.Address.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "Address = null \n");
            }


            if (this.CategoryName != null)
            {
                s.Append(prefix + "CategoryName = " + this.CategoryName.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "CategoryName = null \n");
            }


            if (this.PriorityName != null)
            {
                s.Append(prefix + "PriorityName = " + this.PriorityName.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "PriorityName = null \n");
            }

            return s.ToString();
        }
    }

    /// <summary>
    /// Represents a ticket when included for an Appointment. 
    /// This allows to a user to display and navigate to the 
    /// ticket at hand.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class TicketInfo : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// Every TicketInfo member except TicketId is a string, so its dump makes seven separate
        /// null checks, one for each of Title through ContactName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TicketId
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Title
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string OwnerName
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CategoryName
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string PriorityName
        {
			get;
			set;
        }
        
        /// <summary>
        /// TicketUrl is stored as a plain string. This class neither parses nor validates it, and
        /// the dump prints it exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string TicketUrl
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string PersonName
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ContactName
        {
			get;
			set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            // Writes eight lines in declaration order. For example, a TicketInfo with only
            // TicketId 5 set gives "TicketId = 5 \n" followed by seven "Name = null \n" lines.
            System.Text.StringBuilder s = new System.Text.StringBuilder();



            s.Append(prefix + "TicketId = " + this.TicketId.ToString() + " \n");


            if (this.Title != null)
            {
                s.Append(prefix + "Title = " + this.Title.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "Title = null \n");
            }


            if (this.OwnerName != null)
            {
                s.Append(prefix + "OwnerName = " + this.OwnerName.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "OwnerName = null \n");
            }


            if (this.CategoryName != null)
            {
                s.Append(prefix + "CategoryName = " + this.CategoryName.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "CategoryName = null \n");
            }


            if (this.PriorityName != null)
            {
                s.Append(prefix + "PriorityName = " + this.PriorityName.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "PriorityName = null \n");
            }


            if (this.TicketUrl != null)
            {
                s.Append(prefix + "TicketUrl = " + this.TicketUrl.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "TicketUrl = null \n");
            }


            if (this.PersonName != null)
            {
                s.Append(prefix + "PersonName = " + this.PersonName.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "PersonName = null \n");
            }


            if (this.ContactName != null)
            {
                s.Append(prefix + "ContactName = " + this.ContactName.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "ContactName = null \n");
            }

            return s.ToString();
        }
    }
    
    /// <summary>
    /// User represented in our system for use in chats
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ChatPresence : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// UserId, OngoingChats and Present are value types, so they are always printed.
        /// DisplayName and ChatTopics can be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int UserId
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DisplayName
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int OngoingChats
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Present
        {
			get;
			set;
        }
        
        /// <summary>
        /// ChatTopics is an int array that the serializer writes as a list element. It can arrive
        /// null or empty, and this class treats those two cases differently only in the dump.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int[] ChatTopics
        {
			get;
			set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();



            s.Append(prefix + "UserId = " + this.UserId.ToString() + " \n");


            if (this.DisplayName != null)
            {
                s.Append(prefix + "DisplayName = " + this.DisplayName.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "DisplayName = null \n");
            }


            s.Append(prefix + "OngoingChats = " + this.OngoingChats.ToString() + " \n");


            s.Append(prefix + "Present = " + this.Present.ToString() + " \n");


            // A non-null array goes through Array.ToString, which writes its type name,
            // System.Int32[], whatever the array contains. Only null gets a separate "ChatTopics =
            // null" line.
            if (this.ChatTopics != null)
            {
                s.Append(prefix + "ChatTopics = " + this.ChatTopics.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "ChatTopics = null \n");
            }

            return s.ToString();
        }
    }
    
    /// <summary>
    /// Audience config parameters represents the configuration.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class AudienceConfigParameter : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// AudienceLayoutId is an int that AudienceLayoutEntity also declares. Nothing in this
        /// class checks that a layout with that id exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AudienceLayoutId
        {
			get;
			set;
        }

        /// <summary>
        /// The name of the property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name
        {
			get;
			set;
        }
        
        /// <summary>
        /// Value is held as a plain string, and this class performs no conversion on it. Any typed
        /// reading of the setting is left to its users.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Value
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime CreatedDate
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime UpdatedDate
        {
			get;
			set;
        }
        
        /// <summary>
        /// CreatedBy and UpdatedBy are strings here, so the dump prints them inline.
        /// AudienceLayoutEntity prints the same names as nested Associate objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CreatedBy
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string UpdatedBy
        {
			get;
			set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            // Writes seven lines in declaration order. The four strings fall back to "null", and
            // the two dates always print in current-culture format.
            System.Text.StringBuilder s = new System.Text.StringBuilder();



            s.Append(prefix + "AudienceLayoutId = " + this.AudienceLayoutId.ToString() + " \n");


            if (this.Name != null)
            {
                s.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "Name = null \n");
            }


            if (this.Value != null)
            {
                s.Append(prefix + "Value = " + this.Value.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "Value = null \n");
            }


            s.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");


            s.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");


            if (this.CreatedBy != null)
            {
                s.Append(prefix + "CreatedBy = " + this.CreatedBy.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "CreatedBy = null \n");
            }


            if (this.UpdatedBy != null)
            {
                s.Append(prefix + "UpdatedBy = " + this.UpdatedBy.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "UpdatedBy = null \n");
            }

            return s.ToString();
        }
    }
    
    /// <summary>
    /// Audience layout entities represents an instance of an Audience app.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class AudienceLayoutEntity : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// AudienceLayoutEntity pairs an int id with two strings, InstanceLayout and InstanceName,
        /// two DateTime stamps and two nested Associate references.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AudienceLayoutId
        {
			get;
			set;
        }
        
        /// <summary>
        /// InstanceLayout is stored as an opaque string. This class does not parse it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string InstanceLayout
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string InstanceName
        {
			get;
			set;
        }

        /// <summary>
        /// The created date time
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime CreatedDate
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime UpdatedDate
        {
			get;
			set;
        }
        
        /// <summary>
        /// CreatedBy and UpdatedBy are full Associate objects rather than ids. A null reference is
        /// allowed, and the dump prints it as "null".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.CRM.Services.Associate CreatedBy
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.CRM.Services.Associate UpdatedBy
        {
			get;
			set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            // Strings and dates are written inline. The two Associate members are written as
            // nested blocks, one tab deeper than the given prefix.
            System.Text.StringBuilder s = new System.Text.StringBuilder();



            s.Append(prefix + "AudienceLayoutId = " + this.AudienceLayoutId.ToString() + " \n");


            if (this.InstanceLayout != null)
            {
                s.Append(prefix + "InstanceLayout = " + this.InstanceLayout.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "InstanceLayout = null \n");
            }


            if (this.InstanceName != null)
            {
                s.Append(prefix + "InstanceName = " + this.InstanceName.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "InstanceName = null \n");
            }


            s.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");


            s.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");


            // A set CreatedBy writes a "CreatedBy: \n" header and then the text returned by
            // CreatedBy.ToString(prefix + "\t"). With prefix "", that is CreatedBy.ToString("\t").
            if (this.CreatedBy != null)
            {
                s.Append(prefix + "CreatedBy: \n");
                s.Append(this.CreatedBy.ToString(prefix + "\t"));
            }
            else
            {
                s.Append(prefix + "CreatedBy = null \n");
            }


            // Follows the same nesting pattern as CreatedBy, one tab deeper.
            if (this.UpdatedBy != null)
            {
                s.Append(prefix + "UpdatedBy: \n");
                s.Append(this.UpdatedBy.ToString(prefix + "\t"));
            }
            else
            {
                s.Append(prefix + "UpdatedBy = null \n");
            }

            return s.ToString();
        }
    }

    /// <summary>
    /// ChatTopic declares no data members. It serializes as an empty element, and its dump returns
    /// an empty string for any prefix.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ChatTopic : ZenreTix.CRM.Services.Carrier
    {
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();

            return s.ToString();
        }
    }
    
    /// <summary>
    /// Represents an appointment and the e-mail related information
    /// associated with it.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailAppointment : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// Appointment is a nested carrier. The dump writes it as an indented block under an
        /// "Appointment:" header, not as a single line.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.CRM.Services.Appointment Appointment
        {
			get;
			set;
        }

        /// <summary>
        /// CalMethod is an enum from ZenreTix.Data and prints by member name, or by number if the
        /// value is undefined.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.CalMethod CalMethod
        {
			get;
			set;
        }
        
        /// <summary>
        /// Participants is a string array. When it is non-null, the dump prints the type name
        /// System.String[] instead of the addresses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string[] Participants
        {
			get;
			set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Comment
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Sequence
        {
			get;
			set;
        }
        
        /// <summary>
        /// DtStart and DtEnd are separate members beside the nested Appointment. Nothing in this
        /// class keeps them in step with the appointment's own data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime DtStart
        {
			get;
			set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime DtEnd
        {
			get;
			set;
        }
        
        /// <summary>
        /// Superseded is a plain stored flag. Nothing in this class sets it from Sequence or from
        /// any other member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Superseded
        {
			get;
			set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }


        //--------------------------
        // ToString
        //--------------------------
        public string ToString(string prefix)
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();


            // A set Appointment is written through Appointment.ToString(prefix + "\t") under an
            // "Appointment: \n" header. A null one gets a single "Appointment = null" line.
            if (this.Appointment != null)
            {
                s.Append(prefix + "Appointment: \n");
                s.Append(this.Appointment.ToString(prefix + "\t"));
            }
            else
            {
                s.Append(prefix + "Appointment = null \n");
            }


            // Printed through Enum.ToString, like the ticket enums.
            s.Append(prefix + "CalMethod = " + this.CalMethod.ToString() + " \n");


            if (this.Participants != null)
            {
                s.Append(prefix + "Participants = " + this.Participants.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "Participants = null \n");
            }


            if (this.Comment != null)
            {
                s.Append(prefix + "Comment = " + this.Comment.ToString() + " \n");
            }
            else
            {
                s.Append(prefix + "Comment = null \n");
            }


            s.Append(prefix + "Sequence = " + this.Sequence.ToString() + " \n");


            s.Append(prefix + "DtStart = " + this.DtStart.ToString() + " \n");


            s.Append(prefix + "DtEnd = " + this.DtEnd.ToString() + " \n");


            s.Append(prefix + "Superseded = " + this.Superseded.ToString() + " \n");

            // The value members Sequence, DtStart, DtEnd and Superseded are always the last four
            // lines, so the nested appointment block always appears first.
            return s.ToString();
        }
    }
}
