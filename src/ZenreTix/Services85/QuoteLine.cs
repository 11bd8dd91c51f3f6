/*
 * Describes one product line of a quote alternative as a data contract. It holds product identity
 * and ERP keys, quantities, prices, VAT, two discount pairs, earnings, subscription terms, extra
 * data and five free extra fields. Members use Order 10 through 58, one number each, so a new
 * member needs an unused number; appending at 59 keeps every existing position. The class only
 * stores values: no total, discount or earning is computed or cross-checked here.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteLine : Carrier
    {
        /// <summary>
        /// Has no logic, and DataContractSerializer skips it when deserializing.
        /// </summary>
        public QuoteLine()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int QuoteLineId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string ERPQuoteLineKey { get; set; }

        /// <summary>
        /// QuoteAlternativeId links the line to its parent only by id; the line holds no reference
        /// to a QuoteAlternative object.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int QuoteAlternativeId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string ERPProductKey { get; set; }

        /// <summary>
        /// Status uses QuoteStatus, the same type as QuoteVersion.Status, but the two are set
        /// independently.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public QuoteStatus Status { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 15)]
        public string Reason { get; set; }

        /// <summary>
        /// Quantity and DeliveredQuantity are doubles, so fractional amounts are allowed, and
        /// nothing here bounds one by the other.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public double Quantity { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 17)]
        public double DeliveredQuantity { get; set; }

        /// <summary>
        /// Rank is stored as given; nothing here sorts lines by it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 18)]
        public int Rank { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 19)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 20)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 21)]
        public string Code { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 22)]
        public string QuantityUnit { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 23)]
        public string PriceUnit { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 24)]
        public string ItemNumber { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 25)]
        public string Url { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 26)]
        public string ProductCategoryKey { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 27)]
        public string ProductFamilyKey { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 28)]
        public string ProductTypeKey { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 29)]
        public string Supplier { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 30)]
        public string SupplierCode { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 31)]
        public string Thumbnail { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 32)]
        public string VATInfo { get; set; }

        /// <summary>
        /// VAT, UnitCost, UnitMinimumPrice and UnitListPrice are independent doubles, and none is
        /// derived from another in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 33)]
        public double VAT { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 34)]
        public double UnitCost { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 35)]
        public double UnitMinimumPrice { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 36)]
        public double UnitListPrice { get; set; }

        /// <summary>
        /// ExtraInfo is an array of ProductExtraDataField and RawExtraInfo is a separate string;
        /// setting one does not update the other.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 37)]
        public ProductExtraDataField[] ExtraInfo { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 38)]
        public string RawExtraInfo { get; set; }

        /// <summary>
        /// IsSubscription is a plain flag. When it is false, SubscriptionUnit, SubscriptionQuantity
        /// and SubscriptionStart keep whatever they hold, and an unset start reads as
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 39)]
        public bool IsSubscription { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 40)]
        public string SubscriptionUnit { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 41)]
        public double SubscriptionQuantity { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 42)]
        public DateTime SubscriptionStart { get; set; }

        /// <summary>
        /// Two discount pairs are stored side by side, ERP and own, each as a percent and an
        /// amount. This class does not decide which pair applies or derive the percent from the
        /// amount.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 43)]
        public double ERPDiscountPercent { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 44)]
        public double ERPDiscountAmount { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 45)]
        public double DiscountPercent { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 46)]
        public double DiscountAmount { get; set; }

        /// <summary>
        /// UserValueOverride travels with the line, but its effect on the figures is not applied in
        /// this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 47)]
        public ValueOverride UserValueOverride { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 48)]
        public double EarningPercent { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 49)]
        public double EarningAmount { get; set; }

        /// <summary>
        /// SubTotal and TotalPrice are stored results and are not recomputed from quantity or price
        /// when set or read.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 50)]
        public double SubTotal { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 51)]
        public double TotalPrice { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 52)]
        public string Rights { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 53)]
        public string Rule { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 54)]
        public string ExtraField1 { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 55)]
        public string ExtraField2 { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 56)]
        public string ExtraField3 { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 57)]
        public string ExtraField4 { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 58)]
        public string ExtraField5 { get; set; }
    }
}
