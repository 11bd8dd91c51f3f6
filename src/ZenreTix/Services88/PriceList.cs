using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// PriceList for ERP price list
    /// </summary>
    [
        Serializable(),
        DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class PriceList : Carrier
    {
        #region PriceListId
        /// <summary>
        /// Primary key unique identifier
        /// </summary>
        [DataMember(Order = 10)]
        public int PriceListId { get; set; }
        #endregion

        #region ERPPriceListKey
        /// <summary>
        /// App specific identifier string
        /// </summary>
        [DataMember(Order = 11)]
        public string ERPPriceListKey { get; set; }
        #endregion

        #region QuoteConnectionId
        /// <summary>
        /// Id of ERPConnection service record
        /// </summary>
        [DataMember(Order = 12)]
        public int QuoteConnectionId { get; set; }
        #endregion

        #region Name
        /// <summary>
        /// Name of this price list
        /// </summary>
        [DataMember(Order = 13)]
        public string Name { get; set; }
        #endregion

        #region Description
        /// <summary>
        /// More specific detail about this pricelist
        /// </summary>
        [DataMember(Order = 14)]
        public string Description { get; set; }
        #endregion

        #region Currency
        /// <summary>
        /// Specific currency for price list
        /// </summary>
        [DataMember(Order = 15)]
        public string Currency { get; set; }
        #endregion

        #region CurrencyName
        /// <summary>
        /// More verbose Currency type
        /// </summary>
        [DataMember(Order = 16)]
        public string CurrencyName { get; set; }
        #endregion

        #region ValidFrom
        /// <summary>
        /// Start validity for pricelist
        /// </summary>
        [DataMember(Order = 17)]
        public DateTime ValidFrom { get; set; }
        #endregion

        #region ValidTo
        /// <summary>
        /// End validity for pricelist
        /// </summary>
        [DataMember(Order = 18)]
        public DateTime ValidTo { get; set; }
        #endregion

        #region IsActive
        /// <summary>
        /// If this pricelist is active or not
        /// </summary>
        [DataMember(Order = 19)]
        public bool IsActive { get; set; }
        #endregion
    }
}
