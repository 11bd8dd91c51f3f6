/*
 * Holds two DataContract carriers, Task and TaskListItem, whose public properties are the values
 * exchanged with the server, and turns each one into readable text. Both classes follow one
 * pattern: auto-properties tagged as data members, a parameterless ToString that passes an empty
 * prefix to ToString(prefix), and ToString(prefix), which appends one "prefix + Name = value" line
 * per property, ending in a space and a newline. String properties that are null print the word
 * null instead of being dereferenced. The classes share no state and need no order of calls.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class Task : Carrier
    {
        public Task() { }
        /// <summary>
        /// DataMember has no Name here, so the wire element takes the property's name; renaming a
        /// property changes what the serializer reads and writes.
        /// </summary>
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
            // An empty prefix means every output line starts at column zero.
            return ToString("");
        }
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            // For Id = 3, Value = "Call", Tooltip = null and prefix "  ", the result is "  Id = 3
            // \n  Value = Call \n  Tooltip = null \n". A null prefix concatenates as an empty
            // string, so ToString(null) matches ToString("").
            sb.Append(prefix + "Id = " + Id.ToString() + " \n");
            // Calling ToString on a null string would throw NullReferenceException, so null takes
            // its own branch.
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
    public class TaskListItem : Carrier
    {
        public TaskListItem() { }
        /// <summary>
        /// These properties are virtual, unlike those on Task, so a subclass may override how each
        /// member is read or stored.
        /// </summary>
        [DataMember]
        public virtual int TaskListItemId
        {
            get;
            set;
        }
        [DataMember]
        public virtual string Value
        {
            get;
            set;
        }
        [DataMember]
        public virtual TaskDirection Direction
        {
            get;
            set;
        }
        [DataMember]
        public virtual TaskType Type
        {
            get;
            set;
        }
        [DataMember]
        public virtual string Tooltip
        {
            get;
            set;
        }
        [DataMember]
        public virtual bool Deleted
        {
            get;
            set;
        }
        [DataMember]
        public virtual int IntentId
        {
            get;
            set;
        }
        [DataMember]
        public virtual short Rank
        {
            get;
            set;
        }
        [DataMember]
        public virtual bool IsDefaultAlldayEvent
        {
            get;
            set;
        }
        [DataMember]
        public virtual bool IsDefaultFree
        {
            get;
            set;
        }
        [DataMember]
        public virtual bool IsDefaultPublished
        {
            get;
            set;
        }
        [DataMember]
        public virtual ColorIndex ColorIndex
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
            // Lines follow declaration order, which is not the wire order: DataContractSerializer
            // orders members alphabetically when no Order is given.
            sb.Append(prefix + "TaskListItemId = " + TaskListItemId.ToString() + " \n");
            if (Value != null)
            {
                sb.Append(prefix + "Value = " + Value.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Value = null \n");
            }
            sb.Append(prefix + "Direction = " + Direction.ToString() + " \n");
            sb.Append(prefix + "Type = " + Type.ToString() + " \n");
            if (Tooltip != null)
            {
                sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Tooltip = null \n");
            }
            // bool.ToString yields "True" or "False", capitalised, for this and the other flag
            // lines.
            sb.Append(prefix + "Deleted = " + Deleted.ToString() + " \n");
            sb.Append(prefix + "IntentId = " + IntentId.ToString() + " \n");
            sb.Append(prefix + "Rank = " + Rank.ToString() + " \n");
            sb.Append(prefix + "IsDefaultAlldayEvent = " + IsDefaultAlldayEvent.ToString() + " \n");
            sb.Append(prefix + "IsDefaultFree = " + IsDefaultFree.ToString() + " \n");
            sb.Append(prefix + "IsDefaultPublished = " + IsDefaultPublished.ToString() + " \n");
            sb.Append(prefix + "ColorIndex = " + ColorIndex.ToString() + " \n");
            return sb.ToString();
        }
    }
}
