/*
 * Groups the contacts, person and sales representative requested for a sales activity into a
 * serializable data contract. It renders them as indented text by calling each nested object's own
 * ToString(prefix) with a deeper prefix, starting from ToString() with an empty prefix.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// SalesActivity.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SalesActivity : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// The empty-array initializer applies only to objects built with new;
        /// DataContractSerializer runs no initializers on deserialization, so an absent array
        /// arrives as null, which ToString handles.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Contact[] RequestedContacts { get; set;} = new Contact[]{};

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Person RequestedPerson { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Person SalesRep { get; set;}

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// ToString with custom indent.
        /// </summary>
        public System.String ToString(System.String prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if( RequestedContacts != null ){
                sb.Append(prefix + "RequestedContacts (Length = " +  RequestedContacts.Length + "): \n");
                // Each element gets a header indented by two spaces, and its body is indented by
                // two spaces plus a tab. With an empty prefix, element 0 appears as '
                // RequestedContacts[0]:' followed by lines starting with two spaces and a tab.
                for( int idx = 0; idx < RequestedContacts.Length; idx++ ){
                    sb.Append(prefix + "  RequestedContacts["+ idx +"]: \n");
                    sb.Append(RequestedContacts[idx].ToString(prefix + "  \t"));
                }
            } else {
                sb.Append(prefix + "RequestedContacts = null\n");
            }
            if( RequestedPerson != null ){
                sb.Append(prefix + "RequestedPerson: \n");
                // Person objects nest one tab below their heading, a shallower indent than contact
                // elements get.
                sb.Append(RequestedPerson.ToString(prefix + "\t"));
            } else {
                sb.Append(prefix + "RequestedPerson = null \n");
            }
            if( SalesRep != null ){
                sb.Append(prefix + "SalesRep: \n");
                sb.Append(SalesRep.ToString(prefix + "\t"));
            } else {
                sb.Append(prefix + "SalesRep = null \n");
            }
            return sb.ToString();
        }
    }
}
#pragma warning restore 1591
