/*
 * Describes one version of a quote: identity and parent QuoteId, workflow and archived states,
 * status, dates, delivery and invoice settings, ERP term keys, approval data, extra fields, audit
 * stamps, and the full array of its alternatives. Quote, QuoteEntity, QuoteContext and
 * QuoteVersionValidated all nest this type, so a member added here travels in each of them. Int
 * ids and DateTime values are value types, so they are never null and an omitted one reads as 0 or
 * DateTime.MinValue.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteVersion : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteVersionId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPQuoteVersionKey {
            get;
            set;
        }
        /// <summary>
        /// QuoteId points back to the parent by id while Quote.ActiveQuoteVersion nests this
        /// object, so one graph can hold the link in both directions. Nothing here keeps the two
        /// consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Description {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Number {
            get;
            set;
        }
        /// <summary>
        /// State and ArchivedState share the QuoteVersionState enum, while Status uses QuoteStatus.
        /// All three are stored independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public QuoteVersionState State {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public QuoteVersionState ArchivedState {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public QuoteStatus Status {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Reason {
            get;
            set;
        }
        /// <summary>
        /// This is an int and is not checked against the ids inside QuoteAlternatives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int LikelyQuoteAlternativeId {
            get;
            set;
        }
        /// <summary>
        /// SentDate, ExpirationDate and the other DateTime members cannot be null. An omitted one
        /// deserializes as DateTime.MinValue, so a reader cannot tell it from an explicit MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime SentDate {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int FollowupId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime ExpirationDate {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int DeliveryCountryId {
            get;
            set;
        }
        /// <summary>
        /// HasOwnDeliveryAddress is separate from DeliveryCountryId, and a false flag does not
        /// clear the country id. The invoice pair below behaves the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool HasOwnDeliveryAddress {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int InvoiceCountryId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool HasOwnInvoiceAddress {
            get;
            set;
        }
        /// <summary>
        /// The four ERP keys are unvalidated strings and are null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string ERPPaymentTermsKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ERPPaymentTypeKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ERPDeliveryTermsKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ERPDeliveryTypeKey {
            get;
            set;
        }
        /// <summary>
        /// Rank is only stored; nothing here orders versions by it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int Rank {
            get;
            set;
        }
        /// <summary>
        /// ApprovedBy and ApprovedRegisteredBy are separate int ids, so they can differ. An omitted
        /// one reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public int ApprovedBy {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string ApprovedText {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int ApprovedRegisteredBy {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.DateTime ApprovedRegisteredDate {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string ExtraField1 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string ExtraField2 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string ExtraField3 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string ExtraField4 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string ExtraField5 {
            get;
            set;
        }
        /// <summary>
        /// DateTime comparison ignores Kind, so mixing local and UTC values across
        /// LastRecalculated, Updated and Registered gives ordering that does not match real time.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.DateTime LastRecalculated {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime Updated {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public int UpdatedAssociateId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.DateTime Registered {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public int RegisteredAssociateId {
            get;
            set;
        }
        /// <summary>
        /// Nests each alternative in full, and each alternative carries its own QuoteVersionId that
        /// is not checked against this version's id. The array is null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public ZenreTix.Services83.QuoteAlternative[] QuoteAlternatives {
            get;
            set;
        }
    }
}
