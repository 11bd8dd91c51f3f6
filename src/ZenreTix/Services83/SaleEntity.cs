using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    /// <summary>
    /// Data contract for a full sale record with nested objects, user-defined and extra fields,
    /// publishing dates and visibility; members follow ascending Order from 10.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class SaleEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier {
        /// <summary>
        /// Parameterless constructor for the serializer; nested objects, arrays and dictionaries
        /// start null, numbers at 0 and dates at DateTime.MinValue.
        /// </summary>
        public SaleEntity() {
        }
        
        ///  <summary>
        ///  Pointer to the appointment element associated with this sale, if any
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Appointment Appointment { get; set; }

        ///  <summary>
        ///  Pointer to the creator/owner of the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Associate Associate { get; set; }

        ///  <summary>
        ///  Pointer to the associate that updated the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public Associate UpdatedBy { get; set; }

        ///  <summary>
        ///  Pointer to the associate that created the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public Associate CreatedBy { get; set; }

        ///  <summary>
        ///  Pointer to the contact record associated with this sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public Contact Contact { get; set; }

        ///  <summary>
        ///  Pointer to the project connected to the sale.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public Project Project { get; set; }

        ///  <summary>
        ///  Free text from textblock
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.String SaleText { get; set; }

        ///  <summary>
        ///  Pointer to the person associated with this sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public Person Person { get; set; }

        ///  <summary>
        ///  Pointer to the currency of the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public Currency Currency { get; set; }

        ///  <summary>
        ///  Pointer to the competitor associated with this  sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public Competitor Competitor { get; set; }

        ///  <summary>
        ///  Pointer to the associate credited with the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public Credited Credited { get; set; }

        ///  <summary>
        ///  Pointer to the rating associated with this sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public Rating Rating { get; set; }

        ///  <summary>
        ///  Pointer to the reason associated with this sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public Reason Reason { get; set; }

        ///  <summary>
        ///  Pointer to the source associated with this sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public Source Source { get; set; }

        ///  <summary>
        ///  Status of the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public SaleStatus Status { get; set; }

        ///  <summary>
        ///  The date of the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime Saledate { get; set; }

        ///  <summary>
        ///  The amount of the sale (in own currency, not base currency)
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Double Amount { get; set; }

        ///  <summary>
        ///  Id of the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Int32 SaleId { get; set; }

        ///  <summary>
        ///  The expected bonus in the sale (should not be used, use visible earnings table instead
        ///  to get individual values for every sales participant)
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Double Earning { get; set; }

        ///  <summary>
        ///  Percentage used to calculate bonues for participants in the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Double EarningPercent { get; set; }

        ///  <summary>
        ///  Title of the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.String Heading { get; set; }

        ///  <summary>
        ///  Ordernumber of the sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.String Number { get; set; }

        ///  <summary>
        ///  Probability
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public short Probability { get; set; }

        ///  <summary>
        ///  Date of creation
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime CreatedDate { get; set; }

        ///  <summary>
        ///  Date of last update
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.DateTime UpdatedDate { get; set; }

        ///  <summary>
        ///  Returns the active status of the sale. 
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public ActivityStatus Completed { get; set; }

        ///  <summary>
        ///  The number of unfinished actions on the sale, 0 if no actions are unfinished
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Int32 ActiveLinks { get; set; }

        ///  <summary>
        ///  The links attached to this Sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public Link[] Links { get; set; }

        /// <summary>
        /// Date of the next due activity; DateTime.MinValue when the service sends none.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.DateTime NextDueDate { get; set; }

        ///  <summary>
        ///  The postit on this Sale, null not available
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.String Postit { get; set; }

        /// <summary>
        /// Sale type; null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public SaleType SaleType { get; set; }

        /// <summary>
        /// Reason the sale was sold; null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public ReasonSold ReasonSold { get; set; }

        /// <summary>
        /// Reason the sale stalled; null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public ReasonStalled ReasonStalled { get; set; }

        ///  <summary>
        ///  The specific "reopen date" entry for this sale.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.DateTime ReopenDate { get; set; }

        ///  <summary>
        ///  The stakeholders of the Sale
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public SaleStakeholder[] SaleStakeholders { get; set; }

        ///  <summary>
        ///  Number of the active ERP links bound to this hub.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Int32 ActiveErpLinks { get; set; }

        ///  <summary>
        ///  StringDictionary that contains the UDEF fields
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public StringDictionary UserDefinedFields {
            // Callers must check for null before reading the UDEF fields, as no dictionary is
            // created in the constructor.
            get;
            // Assigning replaces the whole dictionary rather than merging into the existing one.
            set;
        }

        ///  <summary>
        ///  StringDictionary that contains the extra fields
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public StringDictionary ExtraFields {
            // Callers must check for null before reading the extra fields, as no dictionary is
            // created in the constructor.
            get;
            // Assigning replaces the whole dictionary rather than merging into the existing one.
            set;
        }

        ///  <summary>
        ///  The date when the HUB will be published
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.DateTime PublishEventDate {
            // DateTime.MinValue until the service sets it or the caller assigns it.
            get;
            // Accepts any value; this class does not check it against PublishFrom or PublishTo.
            set;
        }

        ///  <summary>
        ///  The date to publish the HUB until.
        ///  <para> Use 2079-06-06 if no "publish until" must be set.</para>
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.DateTime PublishTo {
            // Left unset, this holds DateTime.MinValue and not the "no limit" date given above, so
            // callers must assign that date themselves.
            get;
            // No check that PublishTo falls after PublishFrom.
            set;
        }

        ///  <summary>
        ///  The date from when the HUB must be published.
        ///  <para> Use 1601-01-01 when the HUB should be published as soon as the change is commited.</para>
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.DateTime PublishFrom {
            // The default DateTime.MinValue is the year 1, which is not the immediate-publish date
            // given above.
            get;
            // Accepts any value without validation.
            set;
        }

        ///  <summary>
        ///  Flag to hold publishing info
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Boolean IsPublished {
            // Starts false on a new instance.
            get;
            // Set independently of the publish dates; this class does not keep the two consistent.
            set;
        }

        /// <summary>
        /// Entries granting visibility on the sale; null unless assigned or received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public VisibleFor[] VisibleFor {
            // Callers must handle both null and an empty array.
            get;
            // Assigning replaces the whole array.
            set;
        }
    }
}
