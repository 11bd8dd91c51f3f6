/*
 * Describes a product as a data contract derived from Carrier. The DataContractSerializer writes
 * and reads its auto-properties under the Services86 namespace in the order set by each Order
 * value. There is no logic or validation, so every value, set or not, travels as assigned. Lookups
 * are string keys; prices, cost, VAT and stock are doubles.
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
    /// DataContract limits data-contract serialization to members marked DataMember, and the
    /// namespace is part of the wire contract. Changing it breaks exchange with peers that expect
    /// it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Product : Carrier {

        /// <summary>
        /// Orders start at 10 and rise by one per member, and base-class members are written before
        /// these. No Name is given, so the property name is the element name, and renaming or
        /// renumbering a member changes the message format. An absent or unset ProductId reads 0.
        /// </summary>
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
        /// IsSubscription is not checked against SubscriptionUnit or DefaultSubscriptionQuantity,
        /// so a false flag can still travel with a unit and a quantity.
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
        /// No ordering is enforced among UnitCost, UnitMinimumPrice and UnitListPrice; each double
        /// is sent exactly as set.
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
        /// ExtraInfo stays null unless it is assigned, so readers must handle null as well as
        /// empty. Nothing here keeps it consistent with RawExtraInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public ProductExtraDataField[] ExtraInfo {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string RawExtraInfo {
            get;
            set;
        }

        /// <summary>
        /// ExtraField1 to ExtraField5 are five fixed string slots at Orders 38 to 42, separate from
        /// the ExtraInfo array.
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
        /// InStock is a double, so fractional stock values round-trip without truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public double InStock {
            get;
            set;
        }
    }
}
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
