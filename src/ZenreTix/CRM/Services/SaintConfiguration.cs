/*
 * Holds a set of configuration values as a data contract that DataContractSerializer can send, and
 * renders them as indented text. The parameterless ToString forwards to the prefix overload with
 * an empty prefix. That overload writes one prefixed 'Name = value' line per property, in
 * declaration order.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// SaintConfiguration.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SaintConfiguration : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// No DataMember Name is given, so each property's C# name becomes its element name on the
        /// wire; renaming a property changes the serialized contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Int16 OwnerTable { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Enabled { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Period1 { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Period2 { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Period3 { get; set;}

        /// <summary>
        /// Unset DateTime members hold DateTime.MinValue rather than null, and ToString prints that
        /// date like any other value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime GenerationStart { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime GenerationEnd { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int RowsGenerated { get; set;}

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// ToString with custom indent.
        /// </summary>
        public System.String ToString(System.String prefix)
        {
            // With no reference-type members, no null checks are needed; ToString("> ") with
            // OwnerTable 3 yields a first line of '> OwnerTable = 3 ' followed by a newline.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(prefix + "OwnerTable = " + OwnerTable + " \n");
            sb.Append(prefix + "Enabled = " + Enabled + " \n");
            sb.Append(prefix + "Period1 = " + Period1 + " \n");
            sb.Append(prefix + "Period2 = " + Period2 + " \n");
            sb.Append(prefix + "Period3 = " + Period3 + " \n");
            sb.Append(prefix + "GenerationStart = " + GenerationStart + " \n");
            sb.Append(prefix + "GenerationEnd = " + GenerationEnd + " \n");
            sb.Append(prefix + "RowsGenerated = " + RowsGenerated + " \n");
            return sb.ToString();
        }
    }
}
#pragma warning restore 1591
