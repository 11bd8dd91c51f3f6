/*
 * Carries one alternative within a quote version as a data contract: its id and ERP key, the
 * QuoteVersionId it belongs to, a status and reason, and a block of double-typed discount, VAT,
 * earning and total figures. The class only stores values and computes nothing, so SubTotal and
 * TotalPrice are not derived here from the percentages and amounts. Instances travel inside
 * QuoteVersion.QuoteAlternatives, as Quote.FavoriteQuoteAlternative, in QuoteContext, and wrapped
 * in QuoteAlternativeRecalculated.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteAlternative : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteAlternativeId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPQuoteAlternativeKey {
            get;
            set;
        }
        /// <summary>
        /// Links this alternative to its parent by the same kind of value that
        /// QuoteVersion.QuoteVersionId holds. QuoteLine points back here in turn through its own
        /// QuoteAlternativeId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteVersionId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description {
            get;
            set;
        }
        /// <summary>
        /// Uses the same QuoteStatus enum as QuoteVersion and QuoteLine, but each level keeps its
        /// own value and none is copied from another here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public QuoteStatus Status {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Reason {
            get;
            set;
        }
        /// <summary>
        /// The ERP-prefixed discount pair sits beside the plain DiscountPercent and DiscountAmount
        /// as separate members. The class neither derives one pair from the other nor checks that a
        /// percent and an amount agree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double ERPDiscountPercent {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public double ERPDiscountAmount {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double DiscountPercent {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double DiscountAmount {
            get;
            set;
        }
        /// <summary>
        /// ValueOverride is a reference type, so this member is null unless the sender includes it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ZenreTix.Services83.ValueOverride UserValueOverride {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VATInfo {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public double VAT {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double EarningPercent {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public double EarningAmount {
            get;
            set;
        }
        /// <summary>
        /// Money figures are double, so sums carry binary rounding; for example, 0.1 + 0.2 gives
        /// 0.30000000000000004. Equality tests on totals need a tolerance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double SubTotal {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public double TotalPrice {
            get;
            set;
        }
        /// <summary>
        /// The five ExtraField strings are free-form, are not validated here, and are null when
        /// absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ExtraField1 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ExtraField2 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ExtraField3 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ExtraField4 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string ExtraField5 {
            get;
            set;
        }
    }
}
