/*
 * Holds SMS settings as a serializable data contract and renders them as indented text. ToString()
 * calls ToString(prefix) with an empty prefix. That overload writes one "Name = value \n" line per
 * string member, or "Name = null \n" when the member is null. For the dictionary it writes a
 * heading line and then appends the dictionary's own prefixed text.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// SmsConfig : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SmsConfig : Carrier {
        public SmsConfig() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DefaultSmsCountry {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string NetServerSmsProvider {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string NsPluginSender {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual StringDictionary NsPluginConfig {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        /// <summary>
        /// The prefix goes in front of every line written here, and each line ends with a space
        /// before the newline. For example, prefix "  " and DefaultSmsCountry "AB" give "
        /// DefaultSmsCountry = AB \n".
        /// </summary>
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            // Each string member has its own null branch. With prefix "" and a null
            // NsPluginSender, the third line is "NsPluginSender = null \n".
            if ((DefaultSmsCountry != null)) {
                retval.Append((prefix + ("DefaultSmsCountry = " + (DefaultSmsCountry.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "DefaultSmsCountry = null \n"));
            }
            if ((NetServerSmsProvider != null)) {
                retval.Append((prefix + ("NetServerSmsProvider = " + (NetServerSmsProvider.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "NetServerSmsProvider = null \n"));
            }
            if ((NsPluginSender != null)) {
                retval.Append((prefix + ("NsPluginSender = " + (NsPluginSender.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "NsPluginSender = null \n"));
            }
            // A non-null dictionary adds a "NsPluginConfig: \n" heading and then the text from its
            // ToString overload, called with the prefix plus one tab. So prefix "\t" hands it two
            // tabs, and its lines sit one level deeper than the heading.
            if ((NsPluginConfig != null)) {
                retval.Append((prefix + "NsPluginConfig: \n"));
                retval.Append(NsPluginConfig.ToString((prefix + "\t")));
            }
            else {
                retval.Append((prefix + "NsPluginConfig = null \n"));
            }
            return retval.ToString();
        }
    }
}
