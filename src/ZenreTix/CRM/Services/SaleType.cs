/*
 * Holds a sale type's id, display value and tooltip as a serializable data contract.
 * ToString(prefix) prints them as prefixed lines, and ToString() calls it with an empty prefix.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// SaleType.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SaleType : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// Unlike the other properties in these contracts, these are not virtual, so a subclass
        /// cannot override them and ToString always reads these implementations.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tooltip { get; set;}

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
            sb.Append(prefix + "Id = " + Id + " \n");
            // A null Value prints as 'Value = null', while an empty one prints nothing between the
            // equals sign and the trailing space.
            if( Value != null ){
                sb.Append(prefix + "Value = " + Value + " \n");
            } else {
                sb.Append(prefix + "Value = null \n");
            }
            if( Tooltip != null ){
                sb.Append(prefix + "Tooltip = " + Tooltip + " \n");
            } else {
                sb.Append(prefix + "Tooltip = null \n");
            }
            return sb.ToString();
        }
    }
}
#pragma warning restore 1591
