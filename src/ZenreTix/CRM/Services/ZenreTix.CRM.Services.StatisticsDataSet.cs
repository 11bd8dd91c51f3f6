/*
 * Groups a label and a description with an array of StatisticsDataValue items for serialization,
 * and renders the whole set as indented text. ToString(prefix) writes Label, then the array
 * length, then each item, then Description. Each item is printed by calling
 * StatisticsDataValue.ToString with a deeper prefix. ToString() does the same with an empty
 * prefix.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// StatisticsDataSet : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class StatisticsDataSet : Carrier {
        public StatisticsDataSet() {
        }
        /// <summary>
        /// A new instance starts with an empty array rather than null. Data-contract
        /// deserialization skips field initializers, so a received instance can still carry null,
        /// which ToString handles in its own branch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual StatisticsDataValue[] Values {get; set;} = new StatisticsDataValue[0] {
};
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Label {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Description {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            if ((Label != null)) {
                retval.Append((prefix + ("Label = " + (Label.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Label = null \n"));
            }
            if ((Values != null)) {
                retval.Append((prefix + ("Values (Length = " + (Values.Length.ToString() + "): \n"))));
                // For prefix "" and two items, this writes "  Values[0]: \n" followed by the first
                // item's lines, each starting with two spaces and a tab; index 1 follows the same
                // way. Each element must be non-null here.
                for (int i = 0; i < Values.Length; i++) {
                    retval.Append((prefix + ("  Values[" + (i.ToString() + "]: \n"))));
                    retval.Append(Values[i].ToString((prefix + "  \t")));
                }
            }
            else {
                retval.Append((prefix + "Values = null\n"));
            }
            if ((Description != null)) {
                retval.Append((prefix + ("Description = " + (Description.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Description = null \n"));
            }
            return retval.ToString();
        }
    }
}
