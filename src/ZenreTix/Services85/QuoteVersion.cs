/*
 * Holds one quote version as a data contract. It covers state, archived state and status, sent and
 * expiry dates, delivery and invoice settings, approval stamps, five free extra fields, audit
 * stamps and the array of its alternatives. Members use Order 10 through 46, so QuoteAlternatives
 * is written last. Links to the parent quote, the follow-up, the countries and the associates are
 * plain int ids, not object references.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteVersion : Carrier
    {
        public QuoteVersion()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int QuoteVersionId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string ERPQuoteVersionKey { get; set; }

        /// <summary>
        /// QuoteId repeats the parent's id. When this version sits inside
        /// QuoteEntity.QuoteVersions, nothing here checks that the two match.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int QuoteId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 14)]
        public string Number { get; set; }

        /// <summary>
        /// State and ArchivedState share the QuoteVersionState type but are separate members, so
        /// changing one leaves the other as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public QuoteVersionState State { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 16)]
        public QuoteVersionState ArchivedState { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 17)]
        public QuoteStatus Status { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 18)]
        public string Reason { get; set; }

        /// <summary>
        /// LikelyQuoteAlternativeId is an id, not an index into QuoteAlternatives, and an unset
        /// value reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 19)]
        public int LikelyQuoteAlternativeId { get; set; }

        /// <summary>
        /// SentDate and ExpirationDate are non-nullable, so a missing date can only show as a
        /// sentinel such as DateTime.MinValue, which is what an absent element leaves.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 20)]
        public DateTime SentDate { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 21)]
        public int FollowupId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 22)]
        public DateTime ExpirationDate { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 23)]
        public int DeliveryCountryId { get; set; }

        /// <summary>
        /// HasOwnDeliveryAddress and HasOwnInvoiceAddress are flags only; this class carries no
        /// address data.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 24)]
        public bool HasOwnDeliveryAddress { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 25)]
        public int InvoiceCountryId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 26)]
        public bool HasOwnInvoiceAddress { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 27)]
        public string ERPPaymentTermsKey { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 28)]
        public string ERPPaymentTypeKey { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 29)]
        public string ERPDeliveryTermsKey { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 30)]
        public string ERPDeliveryTypeKey { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 31)]
        public int Rank { get; set; }

        /// <summary>
        /// ApprovedBy and ApprovedRegisteredBy are plain int ids, and ApprovedRegisteredDate stays
        /// DateTime.MinValue if never set.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 32)]
        public int ApprovedBy { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 33)]
        public string ApprovedText { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 34)]
        public int ApprovedRegisteredBy { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 35)]
        public DateTime ApprovedRegisteredDate { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 36)]
        public string ExtraField1 { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 37)]
        public string ExtraField2 { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 38)]
        public string ExtraField3 { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 39)]
        public string ExtraField4 { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 40)]
        public string ExtraField5 { get; set; }

        /// <summary>
        /// LastRecalculated, Updated and Registered are stored stamps; nothing here refreshes them
        /// when other members change.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 41)]
        public DateTime LastRecalculated { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 42)]
        public DateTime Updated { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 43)]
        public int UpdatedAssociateId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 44)]
        public DateTime Registered { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 45)]
        public int RegisteredAssociateId { get; set; }

        /// <summary>
        /// Each alternative is nested whole, so serializing a version writes every alternative
        /// inside it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 46)]
        public QuoteAlternative[] QuoteAlternatives { get; set; }
    }
}
