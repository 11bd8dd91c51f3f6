/*
 * Carries one suggested-appointment record as a serializable data contract: numeric keys and
 * settings, texts, and a linked Associate object. ToString() delegates to ToString(prefix) with an
 * empty prefix. That method prints value-type members directly and string members as text or null.
 * For the Associate it writes a heading and then hands off to the Associate's own prefixed
 * ToString with one more tab appended.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// SuggestedAppointment : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SuggestedAppointment : Carrier {
        public SuggestedAppointment() {
        }
        /// <summary>
        /// AutoSuggest, Deleted, DaysFuture, Rank and Duration are typed short, not bool or int.
        /// They print as plain numbers and hold at most 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short AutoSuggest {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Deleted {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short DaysFuture {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Tooltip {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Text {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TaskId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SuggestedAppointmentId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SaleTypeStageLinkId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int RegisteredAssociateId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Rank {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ProjectTypeStatusLinkId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Duration {get; set;}
        /// <summary>
        /// Associate is a nested object with a data-member attribute, so it travels with this
        /// contract; it is null unless set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Associate Associate {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        /// <summary>
        /// The lines follow the declaration order. Ints and shorts always print, so an unset key
        /// shows as 0.
        /// </summary>
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append((prefix + ("AutoSuggest = " + (AutoSuggest.ToString() + " \n"))));
            retval.Append((prefix + ("Deleted = " + (Deleted.ToString() + " \n"))));
            retval.Append((prefix + ("DaysFuture = " + (DaysFuture.ToString() + " \n"))));
            if ((Tooltip != null)) {
                retval.Append((prefix + ("Tooltip = " + (Tooltip.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Tooltip = null \n"));
            }
            if ((Text != null)) {
                retval.Append((prefix + ("Text = " + (Text.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Text = null \n"));
            }
            retval.Append((prefix + ("TaskId = " + (TaskId.ToString() + " \n"))));
            retval.Append((prefix + ("SuggestedAppointmentId = " + (SuggestedAppointmentId.ToString() + " \n"))));
            retval.Append((prefix + ("SaleTypeStageLinkId = " + (SaleTypeStageLinkId.ToString() + " \n"))));
            retval.Append((prefix + ("RegisteredAssociateId = " + (RegisteredAssociateId.ToString() + " \n"))));
            retval.Append((prefix + ("Rank = " + (Rank.ToString() + " \n"))));
            retval.Append((prefix + ("ProjectTypeStatusLinkId = " + (ProjectTypeStatusLinkId.ToString() + " \n"))));
            if ((Name != null)) {
                retval.Append((prefix + ("Name = " + (Name.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Name = null \n"));
            }
            retval.Append((prefix + ("Duration = " + (Duration.ToString() + " \n"))));
            // With prefix "", the heading is "Associate: \n" and the nested call receives "\t". A
            // null Associate gives a single "Associate = null \n" line instead.
            if ((this.Associate != null)) {
                retval.Append((prefix + "Associate: \n"));
                retval.Append(this.Associate.ToString((prefix + "\t")));
            }
            else {
                retval.Append((prefix + "Associate = null \n"));
            }
            return retval.ToString();
        }
    }
}
