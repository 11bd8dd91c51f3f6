/*
 * Describes a suggested appointment, its settings and three linked objects as a serializable data
 * contract, and dumps it as indented text. ToString(prefix) writes scalar members one per line and
 * strings as text or null. Then, for each of ProjectTypeStatusLink, SaleTypeStageLink and the
 * Task-typed Type, it writes either a heading plus that object's own prefixed dump with one more
 * tab, or a single null line. ToString() is the same dump with no prefix. Compared with
 * SuggestedAppointment, the flags here are bool and Duration is a TimeSpan.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// SuggestedAppointmentEntity : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SuggestedAppointmentEntity : Carrier {
        public SuggestedAppointmentEntity() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SuggestedAppointmentId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Tooltip {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Rank {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Deleted {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short DaysFuture {get; set;}
        /// <summary>
        /// Duration is a TimeSpan value type, so it cannot be null; an unset one is zero and prints
        /// as "00:00:00".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.TimeSpan Duration {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool AutoSuggest {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool IsMilestone {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool AssignToMember {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Text {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ProjectTypeStatusLink ProjectTypeStatusLink {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual SaleTypeStageLink SaleTypeStageLink {get; set;}
        /// <summary>
        /// This property is named Type and has the class Task. Inside this class the bare name Type
        /// refers to this property, not to System.Type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Task Type {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append((prefix + ("SuggestedAppointmentId = " + (SuggestedAppointmentId.ToString() + " \n"))));
            if ((Name != null)) {
                retval.Append((prefix + ("Name = " + (Name.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Name = null \n"));
            }
            if ((Tooltip != null)) {
                retval.Append((prefix + ("Tooltip = " + (Tooltip.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Tooltip = null \n"));
            }
            retval.Append((prefix + ("Rank = " + (Rank.ToString() + " \n"))));
            retval.Append((prefix + ("Deleted = " + (Deleted.ToString() + " \n"))));
            retval.Append((prefix + ("DaysFuture = " + (DaysFuture.ToString() + " \n"))));
            // TimeSpan.ToString uses the constant format, so 90 minutes prints as "01:30:00"
            // whatever the culture.
            retval.Append((prefix + ("Duration = " + (Duration.ToString() + " \n"))));
            // The bool flags print as True or False.
            retval.Append((prefix + ("AutoSuggest = " + (AutoSuggest.ToString() + " \n"))));
            retval.Append((prefix + ("IsMilestone = " + (IsMilestone.ToString() + " \n"))));
            retval.Append((prefix + ("AssignToMember = " + (AssignToMember.ToString() + " \n"))));
            if ((Text != null)) {
                retval.Append((prefix + ("Text = " + (Text.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Text = null \n"));
            }
            // Each linked object is optional. A null one gives a single "Name = null \n" line;
            // otherwise a heading line is followed by the object's own dump.
            if ((this.ProjectTypeStatusLink != null)) {
                retval.Append((prefix + "ProjectTypeStatusLink: \n"));
                retval.Append(this.ProjectTypeStatusLink.ToString((prefix + "\t")));
            }
            else {
                retval.Append((prefix + "ProjectTypeStatusLink = null \n"));
            }
            if ((this.SaleTypeStageLink != null)) {
                retval.Append((prefix + "SaleTypeStageLink: \n"));
                retval.Append(this.SaleTypeStageLink.ToString((prefix + "\t")));
            }
            else {
                retval.Append((prefix + "SaleTypeStageLink = null \n"));
            }
            // With prefix "\t", the heading is "\tType: \n" and the nested call receives two tabs,
            // so the task's lines sit one level under the heading.
            if ((Type != null)) {
                retval.Append((prefix + "Type: \n"));
                retval.Append(Type.ToString((prefix + "\t")));
            }
            else {
                retval.Append((prefix + "Type = null \n"));
            }
            return retval.ToString();
        }
    }
}
