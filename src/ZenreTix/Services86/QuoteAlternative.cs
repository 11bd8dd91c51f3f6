/*
 * Declares a serializable data contract for one quote alternative. It is a flat record of ids, an
 * ERP key, a name and description, a status with a reason, discount, VAT and earning figures,
 * totals and five free-text extra fields. Members serialize in Order 10 to 32, after whatever the
 * Carrier base writes. Every member is an auto-property, so the class validates nothing and
 * derives no value from another.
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
    /// One alternative within a quote version, linked to the version by QuoteVersionId. Its pricing
    /// members follow the same layout as QuoteLine.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteAlternative : Carrier {

        /// <summary>
        /// A newly constructed instance holds QuoteAlternativeId 0, and that 0 is serialized rather
        /// than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteAlternativeId {
            get;
            set;
        }

        /// <summary>
        /// The ERP key is held as text next to the integer id and may be null. Nothing here checks
        /// that both refer to the same alternative.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPQuoteAlternativeKey {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteVersionId {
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

        /// <summary>
        /// Status is an enum member, while Reason at Order 16 is free text. This class does not
        /// require a Reason for any Status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public QuoteStatus Status {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Reason {
            get;
            set;
        }

        /// <summary>
        /// The ERP discount pair and the user discount pair are sent separately. This class does
        /// not combine them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double ERPDiscountPercent {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public double ERPDiscountAmount {
            get;
            set;
        }

        /// <summary>
        /// Percent and amount are independent doubles. With a total of 200 and DiscountPercent 10,
        /// DiscountAmount stays whatever the sender wrote rather than becoming 20, because no
        /// setter links them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double DiscountPercent {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double DiscountAmount {
            get;
            set;
        }

        /// <summary>
        /// An enum serialized by name. A value the receiver does not know fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ValueOverride UserValueOverride {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VATInfo {
            get;
            set;
        }

        /// <summary>
        /// VAT is a plain double sent after the VATInfo text, and neither is derived from the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public double VAT {
            get;
            set;
        }

        /// <summary>
        /// EarningPercent and EarningAmount follow the same rule as the discount pairs: each is
        /// stored exactly as set, so the two can disagree after a price change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double EarningPercent {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public double EarningAmount {
            get;
            set;
        }

        /// <summary>
        /// SubTotal and TotalPrice are set by whoever sends the object. Nothing here recalculates
        /// them from the lines.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double SubTotal {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public double TotalPrice {
            get;
            set;
        }

        /// <summary>
        /// ExtraField1 to ExtraField5 take Orders 28 to 32 at the end of the contract. A member
        /// added with Order 33 or above leaves their serialized positions unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ExtraField1 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ExtraField2 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ExtraField3 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ExtraField4 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string ExtraField5 {
            get;
            set;
        }
    }
}
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
