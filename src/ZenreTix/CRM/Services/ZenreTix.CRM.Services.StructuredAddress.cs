/*
 * Holds an address split into separate fields plus a formatted form, serializable as a data
 * contract, and renders it as prefixed text. Unlike the other types in this namespace, it names no
 * base class. ToString() calls ToString(prefix) with an empty prefix. That method writes the
 * address type first, then each string field in declaration order, as its text or as the word
 * null.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// StructuredAddress
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class StructuredAddress {
        public StructuredAddress() {
        }
        /// <summary>
        /// AtypeIdx is an enum value type, so an unset one is the AddressType value 0 rather than
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.AddressType AtypeIdx {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Address1 {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Address2 {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Address3 {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string City {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string County {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string State {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Zipcode {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Formatted {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            // Enum.ToString prints the member name, or the number itself when the value matches no
            // named member.
            retval.Append((prefix + ("AtypeIdx = " + (AtypeIdx.ToString() + " \n"))));
            // Each string field is checked for null on its own, so one missing part still lets the
            // rest print. An empty Address1 prints as "Address1 =  \n" with two spaces, which
            // differs from the null line.
            if ((Address1 != null)) {
                retval.Append((prefix + ("Address1 = " + (Address1.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Address1 = null \n"));
            }
            if ((Address2 != null)) {
                retval.Append((prefix + ("Address2 = " + (Address2.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Address2 = null \n"));
            }
            if ((Address3 != null)) {
                retval.Append((prefix + ("Address3 = " + (Address3.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Address3 = null \n"));
            }
            if ((City != null)) {
                retval.Append((prefix + ("City = " + (City.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "City = null \n"));
            }
            if ((County != null)) {
                retval.Append((prefix + ("County = " + (County.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "County = null \n"));
            }
            if ((State != null)) {
                retval.Append((prefix + ("State = " + (State.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "State = null \n"));
            }
            if ((Zipcode != null)) {
                retval.Append((prefix + ("Zipcode = " + (Zipcode.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Zipcode = null \n"));
            }
            if ((Formatted != null)) {
                retval.Append((prefix + ("Formatted = " + (Formatted.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Formatted = null \n"));
            }
            // With prefix "  ", the finished dump is nine lines, each starting with two spaces:
            // the address type and then the eight string fields.
            return retval.ToString();
        }
    }
}
