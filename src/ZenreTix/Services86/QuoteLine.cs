/*
 * QuoteLine is a plain data contract that carries one line of a quote alternative across the
 * service boundary. It holds identifiers, a snapshot of product fields, quantities, prices,
 * discounts, earnings, totals and free extra fields. It has no logic, since every member is an
 * auto-property with a public getter and setter, so whatever the caller assigns is serialized as
 * is. The DataMember Order values 10 to 58 fix the element order in the serialized form, after the
 * members inherited from Carrier. Because no Name is given, each property name is also its wire
 * element name, so renaming or reordering a member changes the contract.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Net.Http;

#pragma warning disable 0618
#pragma warning disable CS1591
#pragma warning disable IDE0060

namespace ZenreTix.Services86 {
    /// <summary>
    /// One line within an alternative, linked to it by QuoteAlternativeId. It holds a copy of the
    /// product fields, so later product edits do not show here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteLine : Carrier {

        /// <summary>
        /// QuoteLineId is an int, so an unset id is 0, and with the default DataMember settings
        /// that 0 is still written out rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteLineId {
            get;
            set;
        }

        /// <summary>
        /// An unset string key stays null and is still emitted as a nil element, because
        /// EmitDefaultValue keeps its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPQuoteLineKey {
            get;
            set;
        }

        /// <summary>
        /// Nothing in this class checks that the alternative id refers to an existing alternative.
        /// A default of 0 links the line to no real alternative only by convention of the receiver.
        /// </summary>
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
        /// An unset Status holds the enum's zero value, since enum fields default to 0 in C#.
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
        /// DeliveredQuantity is not checked against Quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double Quantity {
            get;
            set;
        }

        /// <summary>
        /// Quantities are doubles, so fractional amounts such as 2.5 are allowed, and no range
        /// check stops negative values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double DeliveredQuantity {
            get;
            set;
        }

        /// <summary>
        /// Rank gives the display order of lines. Duplicate values are not prevented here.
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
        /// or requires them to match.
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

        /// <summary>
        /// Thumbnail is a string. Its encoding is defined by the service.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string Thumbnail {
            get;
            set;
        }

        /// <summary>
        /// VATInfo is descriptive text kept apart from the numeric VAT, and neither is derived from
        /// the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VATInfo {
            get;
            set;
        }

        /// <summary>
        /// No unit or scale for VAT is set by this code, so a value of 25 and a value of 0.25 are
        /// both accepted unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public double VAT {
            get;
            set;
        }

        /// <summary>
        /// UnitCost, UnitMinimumPrice and UnitListPrice are independent. Nothing enforces that the
        /// minimum price is at most the list price or above the cost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public double UnitCost {
            get;
            set;
        }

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
        /// ExtraInfo may be null or empty. RawExtraInfo is a separate string, and nothing here
        /// keeps the two in sync when one is edited.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ProductExtraDataField[] ExtraInfo {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string RawExtraInfo {
            get;
            set;
        }

        /// <summary>
        /// IsSubscription does not gate the subscription fields that follow. SubscriptionUnit,
        /// SubscriptionQuantity and SubscriptionStart are serialized whatever this flag holds.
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
        /// A non-nullable DateTime, so an unset value goes out as DateTime.MinValue. Its Kind
        /// affects how the time is serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime SubscriptionStart {
            get;
            set;
        }

        /// <summary>
        /// ERP discount and user discount are kept apart so the user's override can be applied on
        /// top of the ERP values.
        /// </summary>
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

        /// <summary>
        /// DiscountPercent and DiscountAmount are both stored, and neither is computed from the
        /// other. For example, setting a percent of 10 on a line worth 200 leaves DiscountAmount at
        /// whatever was assigned, not 20.
        /// </summary>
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
        /// An enum serialized by name. A value the receiver does not know fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public ValueOverride UserValueOverride {
            get;
            set;
        }

        /// <summary>
        /// EarningPercent and EarningAmount follow the same pattern. Both are set by the sender,
        /// and this class does not relate them to UnitCost or the totals.
        /// </summary>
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

        /// <summary>
        /// Totals are set by the sender. Nothing here recalculates them from Quantity and unit
        /// prices.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public double SubTotal {
            get;
            set;
        }

        /// <summary>
        /// TotalPrice is independent of SubTotal and the discount fields here, so a mismatch
        /// between them is carried through without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public double TotalPrice {
            get;
            set;
        }

        /// <summary>
        /// Rights and Rule are free-form strings. The service decides what they mean.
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

        /// <summary>
        /// ExtraField1 to ExtraField5 are untyped strings with no meaning defined in this class.
        /// They keep Order values 54 to 58, so a new member added after them should take 59 or
        /// higher.
        /// </summary>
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
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
