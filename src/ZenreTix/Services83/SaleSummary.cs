/*
 * Bundles sale totals as a data contract. Each bucket, named Sold, Lost, Open, PreviousOverdue,
 * CurrentOverdue and FutureOpen, has an Int32 count and Double amounts given both in the currency
 * named by BaseCurrency and in the one named by OwnCurrency. The class only stores what the
 * producer assigns and derives no total itself. Members are written in Order 10 to 37 after any
 * members inherited from Carrier.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class SaleSummary : Carrier {
        public SaleSummary() {
        }
        
        /// <summary>
        /// The currency members are strings that stay null when unset; they are the only currency
        /// information attached to the Double amounts below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.String BaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.String OwnCurrency { get; set; }

        /// <summary>
        /// Order places SoldTotalBaseCurrency ahead of the Sold count, unlike the later groups
        /// where the count comes first. Element order on the wire follows Order, not the grouping
        /// by name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Double SoldTotalBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Int32 Sold { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Double SoldTotalOwnCurrency { get; set; }

        /// <summary>
        /// The Sold and Lost groups have no Weighted members. Only Open, PreviousOverdue,
        /// CurrentOverdue and FutureOpen carry a pair of weighted amounts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Int32 Lost { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Double LostTotalBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Double LostTotalOwnCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Int32 Open { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Double OpenTotalBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Double OpenTotalOwnCurrency { get; set; }

        /// <summary>
        /// The amounts are Double, so sums are binary floating point: adding 0.1 and 0.2 gives
        /// 0.30000000000000004. Code that compares these totals for equality or shows them as money
        /// should round first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Double OpenWeightedBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Double OpenWeightedOwnCurrency { get; set; }

        /// <summary>
        /// The overdue and future groups repeat the Open layout of a count, two totals and two
        /// weighted amounts. The count and amounts are separate members, so a count of 0 does not
        /// force its amounts to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Int32 PreviousOverdue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Double PreviousOverdueTotalBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Double PreviousOverdueTotalOwnCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Double PreviousOverdueWeightedBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Double PreviousOverdueWeightedOwnCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Int32 CurrentOverdue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Double CurrentOverdueTotalBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Double CurrentOverdueTotalOwnCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Double CurrentOverdueWeightedBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Double CurrentOverdueWeightedOwnCurrency { get; set; }

        /// <summary>
        /// The FutureOpen group closes the contract at Order 37. A member added after it needs an
        /// Order above 37 to come last while keeping existing element positions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Int32 FutureOpen { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Double FutureOpenTotalBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Double FutureOpenTotalOwnCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Double FutureOpenWeightedBaseCurrency { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Double FutureOpenWeightedOwnCurrency { get; set; }
    }
}
