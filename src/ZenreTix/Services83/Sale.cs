using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Diagnostics;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    /// <summary>
    /// Data contract giving a flat view of a sale with names and Ids in place of nested objects;
    /// members follow ascending Order from 10.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class Sale : Carrier {
        /// <summary>
        /// Parameterless constructor for the serializer; Ids and amounts start at 0, strings at
        /// null and the dates at DateTime.MinValue.
        /// </summary>
        public Sale() {
        }
        
        ///  <summary>
        ///  Name of the sale's contact
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.String ContactName { get; set; }

        ///  <summary>
        ///  Date of the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime SaleDate { get; set; }

        ///  <summary>
        ///  Id of sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Int32 SaleId { get; set; }

        ///  <summary>
        ///  Probability
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Probability { get; set; }

        ///  <summary>
        ///  Title of sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.String Title { get; set; }

        ///  <summary>
        ///  Amount in own currency
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Double Amount { get; set; }

        ///  <summary>
        ///  Own currency (not base currency)
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.String Currency { get; set; }

        ///  <summary>
        ///  Project name
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.String ProjectName { get; set; }

        ///  <summary>
        ///  full name of the sale's associate
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.String AssociateFullName { get; set; }

        ///  <summary>
        ///  Description of sale (the note in the Description-tab)
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.String Description { get; set; }

        ///  <summary>
        ///  Should not be used, it still may contain an obsolete value, use Completed instead.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public SaleStatus Status { get; set; }

        ///  <summary>
        ///  Amount weighted with probability as base currency
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Double WeightedAmount { get; set; }

        ///  <summary>
        ///  Project ID
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Int32 ProjectId { get; set; }

        ///  <summary>
        ///  Percentage of sales size that can be subtracted from sole person responsible 
        ///  for a possible bonus
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Double EarningPercent { get; set; }

        ///  <summary>
        ///  Expected earning of sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Double Earning { get; set; }

        ///  <summary>
        ///  Id of sales contact
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Int32 ContactId { get; set; }

        ///  <summary>
        ///  Retained for compatibility
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Int32 AssociateId { get; set; }

        ///  <summary>
        ///  Id of person connected to the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Int32 PersonId { get; set; }

        ///  <summary>
        ///  Id of sale's Salestype
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Int32 SaleTypeId { get; set; }

        ///  <summary>
        ///  Sales type
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.String SaleTypeName { get; set; }

        /// <summary>
        /// Full name of the person on the sale; null when no name is sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.String PersonFullName { get; set; }

        ///  <summary>
        ///  Returns the active status of the sale. 
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public ActivityStatus Completed { get; set; }

        ///  <summary>
        ///  Number of the active links bound to this sale.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Int32 ActiveErpLinks { get; set; }

        ///  <summary>
        ///  Returns the date of the next Activity related to this Sale. 
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime NextDueDate { get; set; }
    }
}
