namespace ZenreTix.Services86
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;


    /// <summary>
    ///Represents a single price list object in the database.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class PriceList : Carrier
    {

        /// <summary>
        /// Empty carrier for the serializer. ValidFrom and ValidTo default to DateTime.MinValue
        /// when unset, and nothing in this carrier enforces that ValidFrom comes before ValidTo.
        /// Currency holds the currency value and CurrencyName its name from the currency list, so
        /// keep the two consistent. IsActive defaults to false.
        /// </summary>
        public PriceList()
        {
        }

        /// <summary>
        ///Gets or sets the unique id of the price list object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int PriceListId { get; set; }

        /// <summary>
        ///Gets or sets the external price list key.
        ///</summary>
        /// <remarks>Usually used for mapping the price list to an ERP key.</remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ERPPriceListKey { get; set; }

        /// <summary>
        ///Gets or sets the  connection id for the Quote module of ZenreTix CRM. This relates 
        ///the CRM data source for the Sale object.
        ///</summary>
        /// <remarks>Usually used for identifying an ERP data source.</remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int QuoteConnectionId { get; set; }

        /// <summary>
        ///Gets or sets the name of the price list.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Name { get; set; }

        /// <summary>
        ///Gets or sets the description of the price list.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Description { get; set; }

        /// <summary>
        ///Gets or sets the currency for the price list.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Currency { get; set; }

        /// <summary>
        ///Gets or sets the currency name from the currency list.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string CurrencyName { get; set; }

        /// <summary>
        ///Gets or sets the date from which the price list is valid.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public System.DateTime ValidFrom { get; set; }

        /// <summary>
        ///Gets or sets the date up until which the price list is valid.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public System.DateTime ValidTo { get; set; }

        /// <summary>
        ///Gets or sets whether the price list is active or not.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public bool IsActive { get; set; }
    }
}
