/*
 * Carries one product as a data contract with 34 serialized properties, Order 10 through 43,
 * written after the members inherited from Carrier. Nothing here computes or validates: prices,
 * VAT and stock are stored exactly as set by the caller or the serializer. Many names and types
 * match members of QuoteLine, but this class does no copying between the two. No DataMember sets
 * IsRequired, so any element may be absent in incoming XML and the property then keeps its
 * default, such as null for strings and arrays or 0 for numbers.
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
    /// Represents a product.
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class Product : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ProductId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPProductKey {
            get;
            set;
        }
        
        /// <summary>
        /// Has the same name and type as PriceList.ERPPriceListKey; the value is a plain string and
        /// no lookup of the price list happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ERPPriceListKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Code {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string PriceUnit {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string QuantityUnit {
            get;
            set;
        }
        
        /// <summary>
        /// IsSubscription, SubscriptionUnit and DefaultSubscriptionQuantity are independent
        /// members; nothing in this class clears or checks the unit or quantity when IsSubscription
        /// is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsSubscription {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string SubscriptionUnit {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double DefaultSubscriptionQuantity {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ItemNumber {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Url {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ProductCategoryKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ProductFamilyKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ProductTypeKey {
            get;
            set;
        }
        
        /// <summary>
        /// Stored as a plain double next to the free-text VATInfo; this class applies no VAT to any
        /// price.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double VAT {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VATInfo {
            get;
            set;
        }
        
        /// <summary>
        /// UnitCost, UnitMinimumPrice and UnitListPrice are independent doubles; no rule here keeps
        /// the minimum price at or below the list price, so that ordering is not guaranteed by this
        /// object alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public double UnitCost {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public double UnitMinimumPrice {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public double UnitListPrice {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool InAssortment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string Supplier {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string SupplierCode {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string Rights {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string Rule {
            get;
            set;
        }
        
        /// <summary>
        /// Structured extra fields as an array that is null when the element is absent;
        /// RawExtraInfo is a separate string member and no code here keeps the two in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public ZenreTix.Services84.ProductExtraDataField[] ExtraInfo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string RawExtraInfo {
            get;
            set;
        }
        
        /// <summary>
        /// ExtraField1 to ExtraField5 are untyped strings at Order 38 to 42; a new member given one
        /// of these Order values would be placed among them alphabetically, changing the element
        /// sequence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string ExtraField1 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string ExtraField2 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string ExtraField3 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string ExtraField4 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string ExtraField5 {
            get;
            set;
        }
        
        /// <summary>
        /// A double rather than an integer, so fractional stock values pass through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public double InStock {
            get;
            set;
        }
    }
}
