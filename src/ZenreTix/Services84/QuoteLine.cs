/*
 * Carries one line of a quote alternative as a data contract, serialized after Carrier's members
 * at Order 10 to 58, the widest contract in this set. It repeats much of Product's data (names,
 * units, keys, supplier, costs and prices, extra info) as its own copies, adds line-level state
 * such as status, quantities, subscription start, discounts and totals, and links to its
 * alternative through QuoteAlternativeId. Every value is stored as set; no price, discount, VAT or
 * total is derived inside the class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ZenreTix.Services84;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net.Http;
using ZenreTix.Util;
namespace ZenreTix.Services84 {
    /// Represents a quote line  (ZenreTix Quote-to-Invoice Suite).
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class QuoteLine : Carrier {
        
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

        /// <summary>
        /// Links to the owning QuoteAlternative by id only; the alternative object is not embedded
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteAlternativeId {
            get;
            set;
        }
        
        /// <summary>
        /// Has the same name and type as Product.ERPProductKey; the product is not looked up here,
        /// and the line's own Name, Code and UnitListPrice are separate copies that do not follow
        /// later changes to a Product object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ERPProductKey {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ZenreTix.Services84.QuoteStatus Status {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Reason {
            get;
            set;
        }

        /// <summary>
        /// Quantity and DeliveredQuantity are independent doubles; nothing here keeps
        /// DeliveredQuantity at or below Quantity, and both accept fractional values such as 2.5.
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
        /// Rank is a plain int; lines are not sorted by it in this class, so any ordering depends
        /// on the code that reads it.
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
        /// A plain string held as given; this class does not load or validate it.
        /// </summary>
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
        /// Same element type as Product.ExtraInfo; the array is held as given and is null when
        /// absent on deserialization, independent of RawExtraInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ZenreTix.Services84.ProductExtraDataField[] ExtraInfo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string RawExtraInfo {
            get;
            set;
        }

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

        /// <summary>
        /// Named SubscriptionQuantity here, while Product's matching member is
        /// DefaultSubscriptionQuantity, so values copied between them have to be mapped by hand.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public double SubscriptionQuantity {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable DateTime, so when the element is absent it carries DateTime.MinValue
        /// rather than null, even when IsSubscription is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime SubscriptionStart {
            get;
            set;
        }
        
        /// <summary>
        /// ERPDiscountPercent, ERPDiscountAmount, DiscountPercent and DiscountAmount are four
        /// stored doubles; setting a percent does not update its amount, so for example 10 percent
        /// on a SubTotal of 200 leaves DiscountAmount at whatever was last set, not 20.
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
        /// A ValueOverride held as given, as on QuoteAlternative; the class does not apply it to
        /// any discount or total.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public ZenreTix.Services84.ValueOverride UserValueOverride {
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
        
        /// <summary>
        /// SubTotal and TotalPrice are stored, not computed from Quantity and unit prices, so
        /// changing Quantity alone leaves both unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public double SubTotal {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public double TotalPrice {
            get;
            set;
        }

        /// <summary>
        /// Rights and Rule are free strings with the same names and types as on Product; this class
        /// neither parses nor enforces them.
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
        /// ExtraField1 to ExtraField5 close the contract at Order 54 to 58; a new member given an
        /// Order above 58 is written after them and leaves the current element sequence unchanged.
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
