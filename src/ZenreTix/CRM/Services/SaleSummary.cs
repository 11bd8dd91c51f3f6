/*
 * Reports sale counts and money totals for sold, lost, open, previous-overdue, current-overdue and
 * future-open groups, as a serializable data contract. Each total is held as both a base-currency
 * and an own-currency figure; the two currency codes are strings. ToString() forwards to
 * ToString(prefix) with an empty prefix. That overload writes every field as a prefixed line in
 * declaration order and null-checks only the two currency strings.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// SaleSummary.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SaleSummary : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// The class stores the base and own figures independently and computes none of them from
        /// the other; nothing here converts between the two currencies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string BaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string OwnCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double SoldTotalBaseCurrency { get; set;}

        /// <summary>
        /// Sold, Lost, Open, PreviousOverdue, CurrentOverdue and FutureOpen are int counts, while
        /// each matching total is a double. The class does not check that the counts and totals
        /// agree, for example that a count of zero goes with totals of zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Sold { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double SoldTotalOwnCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Lost { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double LostTotalBaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double LostTotalOwnCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Open { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double OpenTotalBaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double OpenTotalOwnCurrency { get; set;}

        /// <summary>
        /// The Weighted values are separate fields and are not derived here from the totals. Only
        /// the Open, PreviousOverdue, CurrentOverdue and FutureOpen groups carry them; Sold and
        /// Lost have totals only.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double OpenWeightedBaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double OpenWeightedOwnCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int PreviousOverdue { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double PreviousOverdueTotalBaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double PreviousOverdueTotalOwnCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double PreviousOverdueWeightedBaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double PreviousOverdueWeightedOwnCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int CurrentOverdue { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double CurrentOverdueTotalBaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double CurrentOverdueTotalOwnCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double CurrentOverdueWeightedBaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double CurrentOverdueWeightedOwnCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int FutureOpen { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double FutureOpenTotalBaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double FutureOpenTotalOwnCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double FutureOpenWeightedBaseCurrency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double FutureOpenWeightedOwnCurrency { get; set;}

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// ToString with custom indent.
        /// </summary>
        public System.String ToString(System.String prefix)
        {
            // Only the two currency strings need null branches; every other member is a number and
            // always prints a value, which is 0 when unset.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if( BaseCurrency != null ){
                sb.Append(prefix + "BaseCurrency = " + BaseCurrency + " \n");
            } else {
                sb.Append(prefix + "BaseCurrency = null \n");
            }
            if( OwnCurrency != null ){
                sb.Append(prefix + "OwnCurrency = " + OwnCurrency + " \n");
            } else {
                sb.Append(prefix + "OwnCurrency = null \n");
            }
            // Output follows declaration order, so SoldTotalBaseCurrency appears before the Sold
            // count itself; DataContractSerializer instead sorts these unordered members
            // alphabetically on the wire.
            sb.Append(prefix + "SoldTotalBaseCurrency = " + SoldTotalBaseCurrency + " \n");
            sb.Append(prefix + "Sold = " + Sold + " \n");
            sb.Append(prefix + "SoldTotalOwnCurrency = " + SoldTotalOwnCurrency + " \n");
            sb.Append(prefix + "Lost = " + Lost + " \n");
            sb.Append(prefix + "LostTotalBaseCurrency = " + LostTotalBaseCurrency + " \n");
            sb.Append(prefix + "LostTotalOwnCurrency = " + LostTotalOwnCurrency + " \n");
            sb.Append(prefix + "Open = " + Open + " \n");
            // Doubles print with the current culture, so an OpenTotalBaseCurrency of 1500.25 may
            // appear as 1500.25 or 1500,25, and very large values switch to exponent notation,
            // such as 1E+16.
            sb.Append(prefix + "OpenTotalBaseCurrency = " + OpenTotalBaseCurrency + " \n");
            sb.Append(prefix + "OpenTotalOwnCurrency = " + OpenTotalOwnCurrency + " \n");
            sb.Append(prefix + "OpenWeightedBaseCurrency = " + OpenWeightedBaseCurrency + " \n");
            sb.Append(prefix + "OpenWeightedOwnCurrency = " + OpenWeightedOwnCurrency + " \n");
            // Each overdue and future group repeats one pattern: count, base total, own total,
            // base weighted and own weighted. A group added here needs all five lines to keep the
            // output matched to the fields.
            sb.Append(prefix + "PreviousOverdue = " + PreviousOverdue + " \n");
            sb.Append(prefix + "PreviousOverdueTotalBaseCurrency = " + PreviousOverdueTotalBaseCurrency + " \n");
            sb.Append(prefix + "PreviousOverdueTotalOwnCurrency = " + PreviousOverdueTotalOwnCurrency + " \n");
            sb.Append(prefix + "PreviousOverdueWeightedBaseCurrency = " + PreviousOverdueWeightedBaseCurrency + " \n");
            sb.Append(prefix + "PreviousOverdueWeightedOwnCurrency = " + PreviousOverdueWeightedOwnCurrency + " \n");
            sb.Append(prefix + "CurrentOverdue = " + CurrentOverdue + " \n");
            sb.Append(prefix + "CurrentOverdueTotalBaseCurrency = " + CurrentOverdueTotalBaseCurrency + " \n");
            sb.Append(prefix + "CurrentOverdueTotalOwnCurrency = " + CurrentOverdueTotalOwnCurrency + " \n");
            sb.Append(prefix + "CurrentOverdueWeightedBaseCurrency = " + CurrentOverdueWeightedBaseCurrency + " \n");
            sb.Append(prefix + "CurrentOverdueWeightedOwnCurrency = " + CurrentOverdueWeightedOwnCurrency + " \n");
            sb.Append(prefix + "FutureOpen = " + FutureOpen + " \n");
            sb.Append(prefix + "FutureOpenTotalBaseCurrency = " + FutureOpenTotalBaseCurrency + " \n");
            sb.Append(prefix + "FutureOpenTotalOwnCurrency = " + FutureOpenTotalOwnCurrency + " \n");
            sb.Append(prefix + "FutureOpenWeightedBaseCurrency = " + FutureOpenWeightedBaseCurrency + " \n");
            sb.Append(prefix + "FutureOpenWeightedOwnCurrency = " + FutureOpenWeightedOwnCurrency + " \n");
            // The text is built fresh on each call from the current property values, so the next
            // call reflects any later changes.
            return sb.ToString();
        }
    }
}
#pragma warning restore 1591
