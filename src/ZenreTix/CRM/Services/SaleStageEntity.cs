/*
 * Describes one sale stage as a serializable data contract: its id, display value, tooltip,
 * probability, deleted flag and rank. ToString() passes an empty prefix to ToString(prefix), which
 * writes the properties as prefixed lines in declaration order.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// SaleStageEntity.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SaleStageEntity : ZenreTix.CRM.Services.Carrier
    {
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SaleStageId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Value { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Tooltip { get; set;}

        /// <summary>
        /// Probability and Rank are Int16, so they can hold only -32768 through 32767; converting
        /// from an int needs an explicit cast, which can silently wrap out-of-range values in an
        /// unchecked context.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Int16 Probability { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Deleted { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Int16 Rank { get; set;}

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
            sb.Append(prefix + "SaleStageId = " + SaleStageId + " \n");
            // Value and Tooltip are checked for null, so a missing string prints as the word null
            // rather than as nothing after the equals sign.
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
            sb.Append(prefix + "Probability = " + Probability + " \n");
            // Deleted prints as True or False, the bool's own string form.
            sb.Append(prefix + "Deleted = " + Deleted + " \n");
            sb.Append(prefix + "Rank = " + Rank + " \n");
            return sb.ToString();
        }
    }
}
#pragma warning restore 1591
