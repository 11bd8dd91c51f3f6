/*
 * Describes a suggested document as a serializable data contract: rank, template id, header and
 * reference texts, a deleted flag, and three linked objects. ToString(prefix) writes the scalar
 * and string members one per line. Then it handles DocTmpl, ProjectTypeStatusLink and
 * SaleTypeStageLink, each as either a heading plus that object's prefixed dump with one more tab,
 * or a single null line. ToString() gives the same output with an empty prefix.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// SuggestedDocumentEntity : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SuggestedDocumentEntity : Carrier {
        public SuggestedDocumentEntity() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SuggestedDocumentId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Tooltip {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Rank {get; set;}
        /// <summary>
        /// DoctmplId is a plain id that is stored and printed separately from the DocumentTemplate
        /// object in DocTmpl. Nothing in this class keeps the two consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int DoctmplId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Header {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string OurRef {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Deleted {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DocumentTemplate DocTmpl {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ProjectTypeStatusLink ProjectTypeStatusLink {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual SaleTypeStageLink SaleTypeStageLink {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        /// <summary>
        /// The output order equals the declaration order. Deleted is written after the strings and
        /// before the linked objects.
        /// </summary>
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append((prefix + ("SuggestedDocumentId = " + (SuggestedDocumentId.ToString() + " \n"))));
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
            // DoctmplId is printed even when DocTmpl is null, and it shows 0 if unset.
            retval.Append((prefix + ("DoctmplId = " + (DoctmplId.ToString() + " \n"))));
            if ((Header != null)) {
                retval.Append((prefix + ("Header = " + (Header.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Header = null \n"));
            }
            if ((OurRef != null)) {
                retval.Append((prefix + ("OurRef = " + (OurRef.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "OurRef = null \n"));
            }
            retval.Append((prefix + ("Deleted = " + (Deleted.ToString() + " \n"))));
            // With prefix "  ", the heading is "  DocTmpl: \n" and the template is dumped with
            // prefix "  \t".
            if ((DocTmpl != null)) {
                retval.Append((prefix + "DocTmpl: \n"));
                retval.Append(DocTmpl.ToString((prefix + "\t")));
            }
            else {
                retval.Append((prefix + "DocTmpl = null \n"));
            }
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
            return retval.ToString();
        }
    }
}
