/*
 * Holds one line of a quote alternative as a data contract: product identity and text, quantities
 * and units, unit cost and prices, discounts, VAT, earnings and totals, subscription settings, and
 * five extra string fields. QuoteAlternativeId ties the line to its parent by id, and
 * QuoteAlternative holds no list of lines. The class has no behaviour, so no member is derived
 * from another and no range is enforced. For example, a negative Quantity or a DeliveredQuantity
 * above Quantity passes through unchanged.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteLine : Carrier {
        /// <summary>
        /// QuoteLineId and ERPQuoteLineKey are two independent identifiers, an int and a string,
        /// and the class does not keep them in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteLineId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPQuoteLineKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteAlternativeId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ERPProductKey {
            get;
            set;
        }
        /// <summary>
        /// Status uses the same QuoteStatus enum as the alternative and the version, but this
        /// line's value is stored on its own and is not taken from its parent here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public QuoteStatus Status {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Reason {
            get;
            set;
        }
        /// <summary>
        /// Quantities are double, so fractional amounts such as 2.5 are allowed, and 0 is what an
        /// omitted element yields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double Quantity {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double DeliveredQuantity {
            get;
            set;
        }
        /// <summary>
        /// Rank is only stored; nothing here orders lines by it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int Rank {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Name {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Description {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string Code {
            get;
            set;
        }
        /// <summary>
        /// QuantityUnit and PriceUnit are separate strings, and nothing here converts between them
        /// or checks that they match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string QuantityUnit {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string PriceUnit {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ItemNumber {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string Url {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ProductCategoryKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string ProductFamilyKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ProductTypeKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string Supplier {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string SupplierCode {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string Thumbnail {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VATInfo {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public double VAT {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public double UnitCost {
            get;
            set;
        }
        /// <summary>
        /// UnitCost, UnitMinimumPrice and UnitListPrice are stored as given; nothing here keeps the
        /// minimum at or below the list price or either above the cost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public double UnitMinimumPrice {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public double UnitListPrice {
            get;
            set;
        }
        /// <summary>
        /// ExtraInfo and RawExtraInfo sit side by side as a typed array and a string. Neither is
        /// parsed from the other here, and the array is null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ZenreTix.Services83.ProductExtraDataField[] ExtraInfo {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string RawExtraInfo {
            get;
            set;
        }
        /// <summary>
        /// When IsSubscription is false, the three subscription members that follow are not
        /// cleared; they keep whatever the sender set, or their defaults.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public bool IsSubscription {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string SubscriptionUnit {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public double SubscriptionQuantity {
            get;
            set;
        }
        /// <summary>
        /// DateTime is a value type, so an omitted SubscriptionStart deserializes as
        /// DateTime.MinValue rather than null. A reader cannot tell that case from an explicit
        /// MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime SubscriptionStart {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public double ERPDiscountPercent {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public double ERPDiscountAmount {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public double DiscountPercent {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public double DiscountAmount {
            get;
            set;
        }
        /// <summary>
        /// This is the same ValueOverride type used on QuoteAlternative, and it is null when not
        /// sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public ZenreTix.Services83.ValueOverride UserValueOverride {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public double EarningPercent {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public double EarningAmount {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public double SubTotal {
            get;
            set;
        }
        /// <summary>
        /// SubTotal and TotalPrice are plain doubles filled by the sender. Adding 0.1 ten times
        /// gives 0.9999999999999999, so comparisons of totals need a small tolerance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public double TotalPrice {
            get;
            set;
        }
        /// <summary>
        /// Rights and Rule are free-form strings with no format enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string Rights {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string Rule {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string ExtraField1 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string ExtraField2 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string ExtraField3 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string ExtraField4 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string ExtraField5 {
            get;
            set;
        }
    }
}
