using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Product for ERP product
    /// </summary>
    [Serializable(),
    DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class Product : Carrier
    {
        #region ProductId
        /// <summary>
        /// Id represents the uniuqe key to identify this product
        /// </summary>
        [DataMember(Order = 10)]
        public int ProductId { get; set; }
        #endregion

        #region ERPProductKey
        /// <summary>
        /// ERP product key
        /// </summary>
        [DataMember(Order = 11)]
        public string ERPProductKey { get; set; }
        #endregion

        #region ERPPriceListKey
        /// <summary>
        /// ERP price list key
        /// </summary>
        [DataMember(Order = 12)]
        public string ERPPriceListKey { get; set; }
        #endregion

        #region Name
        /// <summary>
        /// Product name
        /// </summary>
        [DataMember(Order = 13)]
        public string Name { get; set; }
        #endregion

        #region Description
        /// <summary>
        /// Product description
        /// </summary>
        [DataMember(Order = 14)]
        public string Description { get; set; }
        #endregion

        #region Code
        /// <summary>
        /// Product code
        /// </summary>
        [DataMember(Order = 15)]
        public string Code { get; set; }
        #endregion

        #region PriceUnit
        /// <summary>
        /// Sales unit in which prices are expressed
        /// </summary>
        [DataMember(Order = 16)]
        public string PriceUnit { get; set; }
        #endregion

        #region QuantityUnit
        /// <summary>
        /// Unit in which product is counted
        /// </summary>
        [DataMember(Order = 17)]
        public string QuantityUnit { get; set; }
        #endregion

        #region IsSubscription
        /// <summary>
        /// Whether or not this is a subscription
        /// </summary>
        [DataMember(Order = 18)]
        public bool IsSubscription { get; set; }
        #endregion

        #region SubscriptionUnit
        /// <summary>
        /// Whether this subscription is monthly or yearly or ...
        /// </summary>
        [DataMember(Order = 19)]
        public string SubscriptionUnit { get; set; }
        #endregion

        #region DefaultSubscriptionQuantity
        /// <summary>
        /// Time period for subscription in Subscription unit's timeframe
        /// </summary>
        [DataMember(Order = 20)]
        public double DefaultSubscriptionQuantity { get; set; }
        #endregion

        #region ItemNumber
        /// <summary>
        /// Generic item number identifier
        /// </summary>
        [DataMember(Order = 21)]
        public string ItemNumber { get; set; }
        #endregion

        #region Url
        /// <summary>
        /// Product url
        /// </summary>
        [DataMember(Order = 22)]
        public string Url { get; set; }
        #endregion

        #region ProductCategoryKey
        /// <summary>
        /// Erp category key reference
        /// </summary>
        [DataMember(Order = 23)]
        public string ProductCategoryKey { get; set; }
        #endregion

        #region ProductFamilyKey
        /// <summary>
        /// Erp family key reference
        /// </summary>
        [DataMember(Order = 24)]
        public string ProductFamilyKey { get; set; }
        #endregion

        #region ProductTypeKey
        /// <summary>
        /// Erp type key reference
        /// </summary>
        [DataMember(Order = 25)]
        public string ProductTypeKey { get; set; }
        #endregion

        #region VAT
        /// <summary>
        /// Value added tax rate
        /// </summary>
        [DataMember(Order = 26)]
        public double VAT { get; set; }
        #endregion

        #region VATInfo
        /// <summary>
        /// Raw VAT info
        /// </summary>
        [DataMember(Order = 27)]
        public string VATInfo { get; set; }
        #endregion

        #region UnitCost
        /// <summary>
        /// Unit cost price
        /// </summary>
        [DataMember(Order = 28)]
        public double UnitCost { get; set; }
        #endregion

        #region UnitMinimumPrice
        /// <summary>
        /// Unit minimum price
        /// </summary>
        [DataMember(Order = 29)]
        public double UnitMinimumPrice { get; set; }
        #endregion

        #region UnitListPrice
        /// <summary>
        /// Unit list price
        /// </summary>
        [DataMember(Order = 30)]
        public double UnitListPrice { get; set; }
        #endregion

        #region InAssortment
        /// <summary>
        /// Product can be sold or not
        /// </summary>
        [DataMember(Order = 31)]
        public bool InAssortment { get; set; }
        #endregion

        #region Supplier
        /// <summary>
        /// Erp supplier reference
        /// </summary>
        [DataMember(Order = 32)]
        public string Supplier { get; set; }
        #endregion

        #region SupplierCode
        /// <summary>
        /// Erp supplier product code
        /// </summary>
        [DataMember(Order = 33)]
        public string SupplierCode { get; set; }
        #endregion

        #region Rights
        /// <summary>
        /// Erp rights string for pricing
        /// </summary>
        [DataMember(Order = 34)]
        public string Rights { get; set; }
        #endregion

        #region Rule
        /// <summary>
        /// Erp specific
        /// </summary>
        [DataMember(Order = 35)]
        public string Rule { get; set; }
        #endregion

        #region ExtraInfo
        /// <summary>
        /// Extra customized data fields from ERP
        /// </summary>
        [DataMember(Order = 36)]
        public ProductExtraDataField[] ExtraInfo { get; set; }
        #endregion

        #region RawExtraInfo
        /// <summary>
        /// Raw extra info - usefull for external DTD documents wanting to pass ProductXML data
        /// </summary>
        [DataMember(Order = 37)]
        public string RawExtraInfo { get; set; }
        #endregion

        #region ExtraField1
        /// <summary>
        /// First general purpose product database field
        /// </summary>
        [DataMember(Order = 38)]
        public string ExtraField1 { get; set; }
        #endregion

        #region ExtraField2
        /// <summary>
        /// Second general purpose product database field
        /// </summary>
        [DataMember(Order = 39)]
        public string ExtraField2 { get; set; }
        #endregion

        #region ExtraField3
        /// <summary>
        /// Third general purpose product database field
        /// </summary>
        [DataMember(Order = 40)]
        public string ExtraField3 { get; set; }
        #endregion

        #region ExtraField4
        /// <summary>
        /// Fourth general purpose product database field
        /// </summary>
        [DataMember(Order = 41)]
        public string ExtraField4 { get; set; }
        #endregion

        #region ExtraField5
        /// <summary>
        /// Fifth general purpose product database field
        /// </summary>
        [DataMember(Order = 42)]
        public string ExtraField5 { get; set; }
        #endregion

        #region InStock
        /// <summary>
        /// Represents the number of stock for this product.
        /// </summary>
        [DataMember(Order=43)]
        public double InStock { get; set; }
        #endregion
    }
}
