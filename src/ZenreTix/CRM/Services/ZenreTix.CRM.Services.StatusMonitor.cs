/*
 * Carries the settings and generation state of one status monitor as a data contract and dumps
 * them as prefixed text. ToString() forwards to ToString(prefix) with an empty prefix. That method
 * writes one line per member in a fixed order. Value-type members are printed directly, and string
 * members as their text or the word null. No nested objects are walked, so the output is always
 * fifteen lines.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// StatusMonitor : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class StatusMonitor : Carrier {
        public StatusMonitor() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int OwnerTable {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Rank {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int DefaultTask {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DefaultTaskText {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool IsVisual {get; set;}
        /// <summary>
        /// LastGenerated is a DateTime value type, so an unset value is DateTime.MinValue rather
        /// than null; GenerationStart behaves the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime LastGenerated {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Description {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int StatusMonitorId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int PictureId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool NeedsUpdate {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Deleted {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int NumMatches {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int NumNeedUpdate {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime GenerationStart {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        /// <summary>
        /// The lines follow the same order as the property declarations, and each gets the prefix
        /// and ends with a space and a newline. For example, prefix "\t" and Rank 3 make the second
        /// line "\tRank = 3 \n".
        /// </summary>
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append((prefix + ("OwnerTable = " + (OwnerTable.ToString() + " \n"))));
            retval.Append((prefix + ("Rank = " + (Rank.ToString() + " \n"))));
            retval.Append((prefix + ("DefaultTask = " + (DefaultTask.ToString() + " \n"))));
            if ((DefaultTaskText != null)) {
                retval.Append((prefix + ("DefaultTaskText = " + (DefaultTaskText.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "DefaultTaskText = null \n"));
            }
            // Booleans print as True or False.
            retval.Append((prefix + ("IsVisual = " + (IsVisual.ToString() + " \n"))));
            // DateTime.ToString follows the current culture, so the same instant can print
            // differently under different regional settings.
            retval.Append((prefix + ("LastGenerated = " + (LastGenerated.ToString() + " \n"))));
            if ((Description != null)) {
                retval.Append((prefix + ("Description = " + (Description.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Description = null \n"));
            }
            if ((Name != null)) {
                retval.Append((prefix + ("Name = " + (Name.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Name = null \n"));
            }
            // The int counters and ids have no null case; an unset one prints as 0.
            retval.Append((prefix + ("StatusMonitorId = " + (StatusMonitorId.ToString() + " \n"))));
            retval.Append((prefix + ("PictureId = " + (PictureId.ToString() + " \n"))));
            retval.Append((prefix + ("NeedsUpdate = " + (NeedsUpdate.ToString() + " \n"))));
            retval.Append((prefix + ("Deleted = " + (Deleted.ToString() + " \n"))));
            retval.Append((prefix + ("NumMatches = " + (NumMatches.ToString() + " \n"))));
            retval.Append((prefix + ("NumNeedUpdate = " + (NumNeedUpdate.ToString() + " \n"))));
            retval.Append((prefix + ("GenerationStart = " + (GenerationStart.ToString() + " \n"))));
            return retval.ToString();
        }
    }
}
